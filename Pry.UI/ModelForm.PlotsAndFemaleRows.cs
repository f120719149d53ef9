/*
 * Drives the model form's chart and checks several rows of text boxes on it. Each plot button gets
 * a list of ChartItem points from _plots and sets the chart title and line style. When the list is
 * not null, it sizes the X axis with getMax, getMin, setMaxXAxis and setXLabelStep, then binds the
 * list to chartVariables. The Leave handlers parse the life span, age-class and mortality boxes.
 * On bad input they show a message and put focus back; otherwise they write the text into the
 * shared _selectedVariables.Cells grid or call saveData. Cells[3, 11] holds the life span that
 * txtLifeSpanYear_Leave stores, and every age-class handler checks against whatever value is
 * stored there when its box is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Pry.Common;
using Pry.Business;
using Pry.Entity;
using Telerik.Charting;
using Pry.UI.Module;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// Plots male liveweight by age. The axis sizing runs only for a non-null list, so a null
        /// result keeps the X-axis range and label step from the previous plot and binds null as
        /// the data source.
        /// </summary>
        private void btnMLWPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            // Sets the shared model flag before the plot method is called; btnEECPlot_Click is the
            // one plot handler here that skips this step.
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            // Cells[4, 11], the weight unit, supplies the unit text shown inside the title.
            chartVariables.ChartTitle.TextBlock.Text = "Male Liveweight (" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            // The empty list made at the top is replaced by the plot result, so _chartItems is
            // null whenever the plot method returns null.
            _chartItems = _plots.PlotMaleLW();
            if (_chartItems != null )
            {
                // Both bounds skip points whose y is 0, so such points never widen the axis range.
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                // The first argument is the number of points; with 40 points and a minimum x of 0
                // the label step becomes truncate(40 / 8) = 5.
                setXLabelStep(_chartItems.Count, _setMin);
            }
                
            // The new list replaces whatever list the chart was bound to before.
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
            
        }

        /// <summary>
        /// Plots female liveweight with the same sequence as the male plot; only the title and the
        /// point source differ, so a change to the axis steps has to be repeated in each plot
        /// handler.
        /// </summary>
        private void btnFLWPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            chartVariables.ChartTitle.TextBlock.Text = "Female Liveweight (" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotFemaleLW();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
                     
        }

        /// <summary>
        /// Plots the male liveweight value as a multiple of RV per the unit in Cells[4, 11], with
        /// points from PlotMaleLwValue and the same null check before the axis is sized.
        /// </summary>
        private void btnMLWRVPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            chartVariables.ChartTitle.TextBlock.Text = "Male Liveweight Value (multiple of RV/" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotMaleLwValue();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
           
        }

        /// <summary>
        /// Female counterpart of the value plot above; the points come from PlotFemaleLwValue, and
        /// the title uses the same unit cell.
        /// </summary>
        private void btnFLWRVPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            chartVariables.ChartTitle.TextBlock.Text = "Female Liveweight Value (multiple of RV/" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotFemaleLwValue();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
                
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
           
        }

        /// <summary>
        /// Deadweight value by age, built in the same order: title, line type, points from
        /// PlotDeadweightValue, axis sizing only for a non-null list, then binding.
        /// </summary>
        private void btnDVPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            chartVariables.ChartTitle.TextBlock.Text = "Deadweight Value (multiple of RV/" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotDeadweightValue();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
                
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
           
        }

        /// <summary>
        /// Plots liveweight-gain energy density; the unit from Cells[4, 11] follows "MJ/" in the
        /// title, giving MJ per weight unit.
        /// </summary>
        private void btnMJLWGPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            chartVariables.ChartTitle.TextBlock.Text = "Liveweight Gain Energy Density (MJ/" + _selectedVariables.Cells[4, 11] + ") by Age";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotLWgainEnergydensity();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
            
        }

        private void btnMRPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            GlobalData.GetInstance().GlobalModel.Okayed = true;
            // The unit text is joined straight after "MBW" inside the bracket, with no separator
            // between them.
            chartVariables.ChartTitle.TextBlock.Text = "ME Requirement for Maint. by Age (MJ/day/MBW" + _selectedVariables.Cells[4, 11] + ")";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotMaintenanceRequirement();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems );
                float _setMin = getMin(_chartItems );
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin );
            }
                
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
            
        }

        /// <summary>
        /// Builds the chart like the other plot handlers but never sets GlobalModel.Okayed, so that
        /// flag keeps whatever value it already had.
        /// </summary>
        private void btnEECPlot_Click(object sender, EventArgs e)
        {
            _chartItems = new List<ChartItem>();
            // This title has no unit from Cells[4, 11], because the ratio is MJ per MJ.
            chartVariables.ChartTitle.TextBlock.Text = "MJ of LW-gain per MJ of ME contained in feed";
            chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            _chartItems = _plots.PlotEECofLWgain();
            if (_chartItems != null)
            {
                float _setMax = getMax(_chartItems);
                float _setMin = getMin(_chartItems);
                setMaxXAxis(_setMax, _setMin);
                setXLabelStep(_chartItems.Count, _setMin);
            }
            chartVariables.DataSource = _chartItems;
            chartVariables.DataBind();
           
        }

        /// <summary>
        /// Returns the largest x among points whose y is not 0. The search starts at 0, so the
        /// result is 0 for a null or empty list, for a list where every y is 0, and when every such
        /// x is negative. Example: (0, 5), (12, 3), (20, 0) gives 12, because the point at 20 has y
        /// of 0.
        /// </summary>
        public float getMax(List<ChartItem> prob)
        {
            float _xValue = 0;
            if(prob != null)
            {
                if (prob.Count != 0)
                {
                    foreach(ChartItem cr in prob)
                    {
                        if (cr.x > _xValue && cr.y != 0)
                        {
                            _xValue = cr.x;
                        }
                            
                    }

                }
            }
            return _xValue;
        }

        /// <summary>
        /// Returns the smallest x among points whose y is not 0. The search starts from getMax's
        /// result and only moves down, so the minimum never exceeds the maximum. For (0, 5), (12,
        /// 3), (20, 0) it starts at 12 and drops to 0. A null or empty list, or one where every y
        /// is 0, gives 0.
        /// </summary>
        public float getMin(List<ChartItem> prob)
        {
            float _xValue = 0;
            if (prob != null)
            {
                _xValue = getMax(prob);
                if (prob.Count != 0)
                {
                    foreach (ChartItem cr in prob)
                    {
                        if (cr.x < _xValue && cr.y != 0)
                        {
                            _xValue = cr.x;
                        }
                    }
                }
            }
            return _xValue;
        }

        /// <summary>
        /// Sets the X-axis label step to one eighth of the span between the two arguments,
        /// truncated toward zero. With 40 and 0 the step is 5; any span under 8, such as 7 and 0,
        /// gives 0, and a negative span such as 0 and 12 gives -1.
        /// </summary>
        public void setXLabelStep(float maxX, float minX)
        {
            double _range = maxX - minX;
            _range = _range / 8;
            // Truncate comes before the conversion, so 47 / 8 = 5.875 becomes 5; Convert.ToInt32
            // on its own would round it to 6.
            Int32 _result = Convert.ToInt32( Math.Truncate(_range));
            chartVariables.PlotArea.XAxis.LabelStep = _result;
        }

        /// <summary>
        /// Pushes the axis maximum past maxX by a step that depends on its size, and sets the axis
        /// minimum to minX unchanged.
        /// </summary>
        public void setMaxXAxis(float maxX, float minX)
        {

            // For any number that is not NaN, one of the three tests below matches and replaces
            // this starting value.
            float _setAxisMax = 10;
            if (maxX > 100)
            {
                // Above 100 the bound moves to the next multiple of 100 past maxX: 237 gives 237 -
                // 37 + 100 = 300, and an exact 200 gives 300, not 200.
                _setAxisMax = maxX - (maxX % 100) + 100;
            }
            else if (maxX > 19 && maxX <= 100)
            {
                // Above 19 and up to 100 the bound moves to the next multiple of 10: 47 gives 50
                // and 100 gives 110. Because this test runs before the one below, 19.5 lands here
                // and gives 20.
                _setAxisMax = maxX - (maxX % 10 ) + 10;
            }
            else if (maxX <20)
            {
                // Below 20 the axis gets one unit of headroom: 12 gives 13, and an empty point
                // list, for which getMax returns 0, gives 1.
                _setAxisMax = maxX + 1;
            }
            chartVariables.PlotArea.XAxis.MaxValue = _setAxisMax;
            // The minimum is used exactly as given, so a plot whose first point with a non-zero y
            // is at x 3 starts its axis at 3.
            chartVariables.PlotArea.XAxis.MinValue = minX;
        }

        /// <summary>
        /// Accepts a life span from 15 to 500 when the box loses focus. Text that does not parse as
        /// a whole number leaves _number at 0 and so fails the range test. On failure the text is
        /// selected and focus returns to the box; on success the label, the grid cell and the
        /// dependent rows are updated in turn.
        /// </summary>
        private void txtLifeSpanYear_Leave(object sender, EventArgs e)
        {
            Int32 _number;
            Int32.TryParse(txtLifeSpanYear.Text, out _number);
            if (_number < 15 || _number > 500)
            {
                MessageBox.Show("Enter an age in the specified time units. If necessary modify it so that maximum time span gets at least 15 without becoming excessive. A figure lower than \n 15 can not emulate time continuity!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLifeSpanYear.SelectAll();
                txtLifeSpanYear.Focus();
            }
            else
            {
                lblAgeTimeUnit7.Text = txtLifeSpanYear.Text;
                // Cells[3, 11] is the upper bound read by every txtMFemalesThru handler, so
                // storing it here changes which class limits those handlers accept afterwards.
                _selectedVariables.Cells[3, 11] = txtLifeSpanYear.Text;
                // The three reset calls and setAgein run only after Cells[3, 11] holds the new
                // value, so any of them that reads the life span from the grid sees the new one;
                // displayData runs last.
                resetMFemaleFrom();
                resetMMaleFrom();
                resetCParturitionFrom();
                setAgein();
                displayData();
            }
            
        }

        /// <summary>
        /// Checks the upper age of the first class, stored in Cells[7, 4]. Unlike the later rows,
        /// it has no lower class bound to compare with and needs a value from 1 to the life span.
        /// An empty or non-numeric box parses to 0 and is rejected, not cleared.
        /// </summary>
        private void txtMFemalesThru1_Leave(object sender, EventArgs e)
        {
            Int32 x;
            // If the stored life span is empty or not a whole number, TryParse leaves it at 0,
            // which then rejects every entry with a message.
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32.TryParse(txtMFemalesThru1.Text, out x);

            // Nothing happens when the text equals the stored value, so leaving an unchanged box
            // shows no message. The comparison is on text, so "05" against a stored "5" counts as
            // a change and is checked again.
            if (!txtMFemalesThru1.Text.Equals(_selectedVariables.Cells[7, 4]))
            {

                if (x < 1 || x > _lifeMax)
                {
                    MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtMFemalesThru1.SelectAll();
                    txtMFemalesThru1.Focus();
                }
                else
                {
                    // Only accepted text reaches the grid; resetMFemaleFrom then runs before
                    // displayData, the same order rows 2 to 10 use.
                    _selectedVariables.Cells[7, 4] = txtMFemalesThru1.Text;
                    resetMFemaleFrom();
                    displayData();
                }
            }
        }

        /// <summary>
        /// Checks the upper age of the second class in Cells[7, 5] against the life span in
        /// Cells[3, 11] and the value in Cells[6, 5], which the message calls the lower bound. A
        /// value is kept only when it is above Cells[6, 5], at most the life span, and Cells[6, 5]
        /// is non-zero. With Cells[6, 5] = 10 and a life span of 60, 25 is stored, while 10 or 61
        /// is rejected.
        /// </summary>
        private void txtMFemalesThru2_Leave(object sender, EventArgs e)
        {
            int  y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            // An empty or non-numeric Cells[6, 5] parses to 0, and the _mClass != 0 test then
            // rejects every entry for this row.
            Int32.TryParse(_selectedVariables.Cells[6, 5], out _mClass);

            if (!txtMFemalesThru2.Text.Equals(_selectedVariables.Cells[7, 5]))
            {

                if (txtMFemalesThru2.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru2.Text))
                {
                    // Non-numeric text leaves y at 0, which cannot exceed a positive _mClass, so
                    // it is rejected like an out-of-range number.
                    Int32.TryParse(txtMFemalesThru2.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 5] = txtMFemalesThru2.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru2.SelectAll();
                        txtMFemalesThru2.Focus();
                    }
                }
                else
                {
                    // Clearing the box clears the stored limit without calling resetMFemaleFrom or
                    // displayData, so nothing that depends on it is recomputed here.
                    _selectedVariables.Cells[7, 5] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Same rules as the second row, one column to the right: the limit goes to Cells[7, 6] and
        /// must exceed Cells[6, 6] while staying within the life span.
        /// </summary>
        private void txtMFemalesThru3_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 6], out _mClass);

            // An unchanged value is skipped, so a stored limit that has become invalid after a
            // life-span change is not checked again until the text is edited.
            if (!txtMFemalesThru3.Text.Equals(_selectedVariables.Cells[7, 6]))
            {

                if (txtMFemalesThru3.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru3.Text))
                {
                    Int32.TryParse(txtMFemalesThru3.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 6] = txtMFemalesThru3.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru3.SelectAll();
                        txtMFemalesThru3.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 6] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Fourth class row: the limit in Cells[7, 7] must be above Cells[6, 7] and no more than
        /// Cells[3, 11]; an empty box clears Cells[7, 7].
        /// </summary>
        private void txtMFemalesThru4_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 7], out _mClass);

            if (!txtMFemalesThru4.Text.Equals(_selectedVariables.Cells[7, 7]))
            {

                if (txtMFemalesThru4.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru4.Text))
                {
                    Int32.TryParse(txtMFemalesThru4.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 7] = txtMFemalesThru4.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru4.SelectAll();
                        txtMFemalesThru4.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 7] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Fifth class row, using Cells[7, 8] for the limit and Cells[6, 8] for the bound below it;
        /// for a bound of 30 and a life span of 100, 31 through 100 are accepted.
        /// </summary>
        private void txtMFemalesThru5_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 8], out _mClass);

            if (!txtMFemalesThru5.Text.Equals(_selectedVariables.Cells[7, 8]))
            {

                // Empty text goes to the else branch and clears the stored limit; any other text
                // must pass all three numeric tests.
                if (txtMFemalesThru5.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru5.Text))
                {
                    Int32.TryParse(txtMFemalesThru5.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 8] = txtMFemalesThru5.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru5.SelectAll();
                        txtMFemalesThru5.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 8] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Sixth class row, using column 9 of rows 6 and 7; a zero or unparsable Cells[6, 9] blocks
        /// every entry here.
        /// </summary>
        private void txtMFemalesThru6_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 9], out _mClass);

            if (!txtMFemalesThru6.Text.Equals(_selectedVariables.Cells[7, 9]))
            {

                if (txtMFemalesThru6.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru6.Text))
                {
                    Int32.TryParse(txtMFemalesThru6.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 9] = txtMFemalesThru6.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru6.SelectAll();
                        txtMFemalesThru6.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 9] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Seventh class row, using column 10. A value equal to Cells[6, 10] is rejected, because
        /// the test is strictly greater than.
        /// </summary>
        private void txtMFemalesThru7_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 10], out _mClass);

            if (!txtMFemalesThru7.Text.Equals(_selectedVariables.Cells[7, 10]))
            {

                if (txtMFemalesThru7.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru7.Text))
                {
                    Int32.TryParse(txtMFemalesThru7.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 10] = txtMFemalesThru7.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru7.SelectAll();
                        txtMFemalesThru7.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 10] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Eighth class row, using column 11. Accepted text is stored as typed, so surrounding
        /// spaces that TryParse tolerates are kept in Cells[7, 11].
        /// </summary>
        private void txtMFemalesThru8_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 11], out _mClass);

            if (!txtMFemalesThru8.Text.Equals(_selectedVariables.Cells[7, 11]))
            {

                if (txtMFemalesThru8.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru8.Text))
                {
                    Int32.TryParse(txtMFemalesThru8.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 11] = txtMFemalesThru8.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru8.SelectAll();
                        txtMFemalesThru8.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 11] = string.Empty;
                }

            }

        }

        /// <summary>
        /// Ninth class row, using column 12 of rows 6 and 7, with the same message, reselection and
        /// refocus on rejection.
        /// </summary>
        private void txtMFemalesThru9_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 12], out _mClass);

            if (!txtMFemalesThru9.Text.Equals(_selectedVariables.Cells[7, 12]))
            {

                if (txtMFemalesThru9.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru9.Text))
                {
                    Int32.TryParse(txtMFemalesThru9.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 12] = txtMFemalesThru9.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru9.SelectAll();
                        txtMFemalesThru9.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 12] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Tenth class row, using column 13; on acceptance it resets the female rows and
        /// redisplays, like rows 2 to 9.
        /// </summary>
        private void txtMFemalesThru10_Leave(object sender, EventArgs e)
        {
            int y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 13], out _mClass);

            if (!txtMFemalesThru10.Text.Equals(_selectedVariables.Cells[7, 13]))
            {

                if (txtMFemalesThru10.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru10.Text))
                {
                    Int32.TryParse(txtMFemalesThru10.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 13] = txtMFemalesThru10.Text;
                        resetMFemaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru10.SelectAll();
                        txtMFemalesThru10.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 13] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Last class row, using Cells[7, 14] and Cells[6, 14]. It checks values like the rows
        /// before it, but on acceptance it calls only displayData; resetMFemaleFrom is not run for
        /// this row.
        /// </summary>
        private void txtMFemalesThru11_Leave(object sender, EventArgs e)
        {
            Int32 y;
            Int32 _lifeMax;
            Int32.TryParse(_selectedVariables.Cells[3, 11], out _lifeMax);
            Int32 _mClass;
            Int32.TryParse(_selectedVariables.Cells[6, 14], out _mClass);

            if (!txtMFemalesThru11.Text.Equals(_selectedVariables.Cells[7, 14]))
            {

                if (txtMFemalesThru11.Text.Length > 0 || !string.IsNullOrEmpty(txtMFemalesThru11.Text))
                {
                    Int32.TryParse(txtMFemalesThru11.Text, out y);
                    if (y <= _lifeMax && y > _mClass && _mClass != 0)
                    {
                        _selectedVariables.Cells[7, 14] = txtMFemalesThru11.Text;
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtMFemalesThru11.SelectAll();
                        txtMFemalesThru11.Focus();
                    }
                }
                else
                {
                    _selectedVariables.Cells[7, 14] = string.Empty;
                }

            }
        }

        /// <summary>
        /// Accepts a whole-number percentage from 1 to 99 and then calls saveData. An empty box is
        /// skipped with no message and no save, unlike the other mortality boxes. Decimals such as
        /// 2.5 fail int.TryParse, leave 0 and are rejected.
        /// </summary>
        private void txtFMortality1_Leave(object sender, EventArgs e)
        {
            if(!string.IsNullOrEmpty(txtFMortality1.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality1.Text, out _mortalityPercentage);

                // 0 and 100 both fall outside the range, and "-5" parses to -5 and fails the same
                // test.
                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality1.SelectAll();
                    // Each time the box is left with an invalid value the message repeats and
                    // focus comes back here; emptying the box is the only way out without a valid
                    // number.
                    txtFMortality1.Focus();
                }
                else
                    saveData();
            }
            
        }

        /// <summary>
        /// Same 1 to 99 rule as the first box, but an empty box is accepted and still calls
        /// saveData, so clearing it leads to a save call.
        /// </summary>
        private void txtFMortality2_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality2.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality2.Text, out _mortalityPercentage);
                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality2.SelectAll();
                    txtFMortality2.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Third mortality box: empty text goes straight to saveData, and any other text must parse
        /// to a whole number from 1 to 99.
        /// </summary>
        private void txtFMortality3_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality3.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality3.Text, out _mortalityPercentage);
                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality3.SelectAll();
                    txtFMortality3.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Fourth mortality box, same rule; int.TryParse allows surrounding white space and a
        /// leading plus sign, so " 7 " and "+7" both pass as 7.
        /// </summary>
        private void txtFMortality4_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality4.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality4.Text, out _mortalityPercentage);

                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality4.SelectAll();
                    txtFMortality4.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Fifth mortality box, same rule; a value like "50%" does not parse, leaves 0, and is
        /// rejected with the message.
        /// </summary>
        private void txtFMortality5_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality5.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality5.Text, out _mortalityPercentage);

                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality5.SelectAll();
                    txtFMortality5.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Sixth mortality box; a valid or empty entry calls saveData and an invalid one keeps
        /// focus here.
        /// </summary>
        private void txtFMortality6_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality6.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality6.Text, out _mortalityPercentage);

                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality6.SelectAll();
                    txtFMortality6.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Seventh mortality box with the same 1 to 99 check and the same save on an empty box.
        /// </summary>
        private void txtFMortality7_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality7.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality7.Text, out _mortalityPercentage);

                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality7.SelectAll();
                    txtFMortality7.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

        /// <summary>
        /// Eighth and last mortality box; apart from the control it reads, it behaves exactly like
        /// boxes two to seven.
        /// </summary>
        private void txtFMortality8_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFMortality8.Text))
            {
                int _mortalityPercentage;
                int.TryParse(txtFMortality8.Text, out _mortalityPercentage);

                if (_mortalityPercentage < 1 || _mortalityPercentage > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtFMortality8.SelectAll();
                    txtFMortality8.Focus();
                }
                else
                    saveData();
            }
            else
                saveData();
            
        }

    }
}
