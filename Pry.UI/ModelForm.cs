/*
 * Backs a Telerik-based Windows Forms editor that copies drop-down selections into the two-index
 * Cells of _selectedVariables and updates the labels that depend on them. Setting ModelNo stores
 * the number and then calls loadLibrary with it. Setting Value to a positive number clamps it to 1
 * and calls SetColor. Each selection handler writes to fixed positions in Cells: the time unit to
 * [2, 10], the weight unit to [4, 11], and the five output slots to rows 27 to 31 at columns 5 and
 * 10. Every selection handler dereferences _selectedVariables, so that field must be assigned
 * before any selection change fires.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Pry.Business;
using Pry.Entity;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        #region Member Variables Declarations
        /// <summary>
        /// Readonly, so it can only be set here or in the constructor. The constructor assigns it
        /// after InitializeComponent, so it is still null while InitializeComponent runs.
        /// </summary>
        private readonly LibraryBo _libraries;
        /// <summary>
        /// The constructor gives this a fresh Library instance after InitializeComponent, so it is
        /// null before that point rather than afterwards.
        /// </summary>
        private Library _selectedLibrary;
        /// <summary>
        /// Holds the Cells that every selection handler writes to. It has no initializer and stays
        /// null until assigned, so none of those handlers can run before it is set.
        /// </summary>
        private Variables _selectedVariables;
        /// <summary>
        /// This initializer and the ones for _module and _plots run before the constructor body.
        /// All three objects therefore already exist while InitializeComponent runs.
        /// </summary>
        private Pry.UI.Module.Library _lib = new Module.Library();

        private Pry.UI.Module.ModuleBase _module = new Pry.UI.Module.ModuleBase();
        Module.Plots _plots = new Module.Plots();

        /// <summary>
        /// Backing field for ModelNo. It defaults to 0 and, in this code, changes only through the
        /// ModelNo setter.
        /// </summary>
        int _modelNo;
        /// <summary>
        /// Backing field for Value. After any assignment through Value it holds either 1 or a
        /// number that is zero or less.
        /// </summary>
        int _value;
        /// <summary>
        /// Has no initializer, so it stays null until something assigns a list.
        /// </summary>
        List<Module.ChartItem> _chartItems;
        /// <summary>
        /// Reading has no side effects. Every assignment, even of the number already held, reloads
        /// through loadLibrary.
        /// </summary>
        public int ModelNo { get { return _modelNo; }
            set
            {
                // The field is stored before the load, so anything reading ModelNo during
                // loadLibrary already sees the new number.
                _modelNo = value;
                // Receives the just-stored field, which equals the value that was assigned.
                loadLibrary(_modelNo);
            }
        }
        /// <summary>
        /// Positive inputs collapse to 1; other inputs pass through unchanged. Example: Value = 7
        /// stores 1 and calls SetColor, while Value = -3 stores -3 and calls nothing.
        /// </summary>
        public int Value
        {
            get { return _value; }
            set
            {
                _value = value;
                // Zero and negative inputs skip this block, so they are kept as given and SetColor
                // does not run for them.
                if (_value > 0)
                {
                    // Overwrites the input, so any positive number, for example 1, 2 or 500, reads
                    // back as 1.
                    _value = 1;
                    // Runs after the clamp, so it sees _value at 1. It runs again on each positive
                    // assignment, even when _value was already 1.
                    SetColor();
                }
            }
        }
        #endregion

        #region Controls
        /// <summary>
        /// Starts null. In the Windows Forms designer pattern it holds the non-control components
        /// that are disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its displayed text is copied into Cells[4, 11] when the selection changes.
        /// </summary>
        private RadDropDownList ddlWeightUnit;
        /// <summary>
        /// Its displayed text is copied into Cells[2, 10], and a change also resets output rates
        /// and redisplays data.
        /// </summary>
        private RadDropDownList ddlTimeUnit;
        private RadTextBox txtLifeSpanYear;
        private RadTextBox txtAuthor;
        private RadLabel lblWeightUnit;
        private RadTextBox txtModel;
        private RadLabel lblTimeUnit;
        private RadLabel lblModel;
        private RadLabel lblAuthor;
        private RadPanel rpnlLeftTop;
        private RadLabel lblLifeSpanYear;
        private RadLabel lblSpecies;
        private RadButton btnArchive;
        private RadButton btnValidate;
        private RadButton btnLoad;
        private RadPanel rpnlLeftBottom;
        private RadLabel lblOutputRate5;
        private RadLabel lblOutputRate3;
        private RadTextBox txtUnitValue3;
        private RadTextBox txtUnitValue5;
        private RadTextBox txtQuantity3;
        private RadTextBox txtQuantity4;
        private RadTextBox txtQuantity5;
        private RadLabel lblOutputRate2;
        private RadTextBox txtUnitValue4;
        private RadTextBox txtUnitValue2;
        private RadLabel lblOutputRate4;
        private RadTextBox txtQuantity2;
        /// <summary>
        /// The text of lblOutputRate1 through lblOutputRate5 comes from getOutputRate, set by the
        /// matching ddlOutput handler.
        /// </summary>
        private RadLabel lblOutputRate1;
        private RadTextBox txtUnitValue1;
        /// <summary>
        /// The text of lblOutputUnit1 through lblOutputUnit5 comes from getOutputunit, set by the
        /// matching ddlOutput handler.
        /// </summary>
        private RadLabel lblOutputUnit5;
        private RadTextBox txtQuantity1;
        private RadLabel lblOutputUnit4;
        private RadLabel lblOutputUnit3;
        private RadLabel lblOutputUnit2;
        private RadLabel lblOutputUnit1;
        private RadLabel lblOutputRate;
        private RadLabel lblQuantity;
        private RadLabel lblUnitValue;
        private RadLabel lblUnit;
        private RadLabel lblOutput;
        private RadLabel lblLSizeCMean4;
        private RadLabel lblLSizeCMean1;
        private RadLabel lblLSizeCMean2;
        private RadLabel lblLSizeCMean3;
        private RadLabel lblLSizeCMean5;
        private RadLabel lblLSizeCMean6;
        private RadLabel lblLSizeCMean7;
        private RadLabel lblLSizeCMean8;
        private RadLabel lblLSizeCMean9;
        private RadLabel lblLSizeCMean10;
        private RadLabel lblLSizeCMean11;
        /// <summary>
        /// The handlers in this file read or write none of the numbered text boxes and labels from
        /// here on. They touch only the unit and output drop-downs and the output unit and rate
        /// labels.
        /// </summary>
        private RadTextBox txtLSizeCount11;
        private RadTextBox txtLSizeCount1;
        private RadTextBox txtLSizeCount10;
        private RadTextBox txtLSizeCount2;
        private RadTextBox txtLSizeCount9;
        private RadTextBox txtLSizeCount3;
        private RadTextBox txtLSizeCount8;
        private RadTextBox txtLSizeCount4;
        private RadTextBox txtLSizeCount7;
        private RadTextBox txtLSizeCount5;
        private RadTextBox txtLSizeCount6;
        private RadLabel lblLSizeCount;
        private RadLabel lblLSizeCMean;
        private RadLabel lblLetterSize;
        private RadLabel lblPIntervalCMean4;
        private RadLabel lblPIntervalCMean2;
        private RadLabel lblPIntervalCMean3;
        private RadLabel lblPIntervalCMean5;
        private RadLabel lblPIntervalCMean6;
        private RadLabel lblPIntervalCMean7;
        private RadLabel lblPIntervalCMean8;
        private RadLabel lblPIntervalCMean9;
        private RadLabel lblPIntervalCMean10;
        private RadLabel lblPIntervalCMean11;
        private RadTextBox txtPIntervalCount11;
        private RadTextBox txtPIntervalCount1;
        private RadTextBox txtPIntervalCount10;
        private RadTextBox txtPIntervalCount2;
        private RadTextBox txtPIntervalCount9;
        private RadTextBox txtPIntervalCount3;
        private RadTextBox txtPIntervalCount8;
        private RadTextBox txtPIntervalCount4;
        private RadTextBox txtPIntervalCount7;
        private RadTextBox txtPIntervalCount5;
        private RadTextBox txtPIntervalCount6;
        private RadLabel lblPIntervalCount;
        private RadLabel lblPIntervalCMean;
        private RadLabel lblPInterval;
        private RadLabel lblAParturitionCMean4;
        private RadTextBox txtCParturitionRate11;
        private RadLabel lblAParturition;
        private RadTextBox txtMMortality11;
        private RadLabel lblCParturitionFrom4;
        private RadLabel lblAParturitionCMean2;
        private RadTextBox txtMMortality10;
        private RadLabel lblAParturitionCMean;
        private RadTextBox txtCParturitionRate10;
        private RadLabel lblAParturitionCMean3;
        private RadTextBox txtMMortality9;
        private RadLabel lblAParturitionCount;
        private RadLabel lblCParturitionFrom1;
        private RadLabel lblAParturitionCMean5;
        private RadTextBox txtMMortality8;
        private RadTextBox txtAParturitionCount6;
        private RadTextBox txtCParturitionRate9;
        private RadLabel lblAParturitionCMean6;
        private RadTextBox txtMMortality7;
        private RadTextBox txtAParturitionCount5;
        private RadLabel lblCParturitionFrom2;
        private RadLabel lblAParturitionCMean7;
        private RadTextBox txtCParturitionRate8;
        private RadTextBox txtAParturitionCount7;
        private RadTextBox txtMMortality6;
        private RadLabel lblAParturitionCMean8;
        private RadLabel lblCParturitionFrom3;
        private RadTextBox txtAParturitionCount4;
        private RadTextBox txtMMortality5;
        private RadLabel lblAParturitionCMean9;
        private RadTextBox txtCParturitionRate7;
        private RadTextBox txtAParturitionCount8;
        private RadTextBox txtMMortality4;
        private RadLabel lblAParturitionCMean10;
        private RadLabel lblCParturitionFrom5;
        private RadTextBox txtAParturitionCount3;
        private RadTextBox txtMMortality3;
        private RadLabel lblAParturitionCMean11;
        private RadTextBox txtCParturitionRate6;
        private RadTextBox txtAParturitionCount9;
        private RadTextBox txtMMortality2;
        private RadTextBox txtAParturitionCount11;
        private RadLabel lblCParturitionFrom6;
        private RadTextBox txtAParturitionCount2;
        private RadTextBox txtMMortality1;
        private RadTextBox txtAParturitionCount1;
        private RadTextBox txtCParturitionRate5;
        private RadTextBox txtAParturitionCount10;
        private RadTextBox txtMMalesThru11;
        private RadLabel lblCParturitionFrom7;
        private RadTextBox txtMMalesThru10;
        private RadTextBox txtCParturitionRate4;
        private RadTextBox txtMMalesThru9;
        private RadLabel lblCParturitionFrom8;
        private RadTextBox txtMMalesThru8;
        private RadTextBox txtCParturitionRate3;
        private RadTextBox txtMMalesThru7;
        private RadLabel lblCParturitionFrom9;
        private RadTextBox txtMMalesThru6;
        private RadTextBox txtCParturitionRate2;
        private RadTextBox txtMMalesThru5;
        private RadLabel lblCParturitionFrom10;
        private RadTextBox txtMMalesThru4;
        private RadTextBox txtCParturitionRate1;
        private RadTextBox txtMMalesThru3;
        private RadLabel lblCParturitionFrom11;
        private RadTextBox txtMMalesThru2;
        private RadTextBox txtCParturitionThru11;
        private RadTextBox txtMMalesThru1;
        private RadLabel lblMMalesFrom11;
        private RadTextBox txtCParturitionThru10;
        private RadLabel lblMMalesFrom10;
        private RadTextBox txtCParturitionThru2;
        private RadLabel lblMMalesFrom9;
        private RadTextBox txtCParturitionThru9;
        private RadLabel lblMMalesFrom8;
        private RadTextBox txtCParturitionThru3;
        private RadLabel lblMMalesFrom7;
        private RadTextBox txtCParturitionThru8;
        private RadLabel lblMMalesFrom6;
        private RadTextBox txtCParturitionThru4;
        private RadLabel lblMMalesFrom5;
        private RadTextBox txtCParturitionThru7;
        private RadLabel lblMMalesFrom4;
        private RadTextBox txtCParturitionThru5;
        private RadLabel lblMMalesFrom3;
        private RadTextBox txtCParturitionThru6;
        private RadLabel lblMMalesFrom2;
        private RadLabel lblMMalesFrom1;
        private RadTextBox txtFMortality11;
        private RadTextBox txtFMortality10;
        private RadTextBox txtFMortality9;
        private RadTextBox txtFMortality8;
        private RadTextBox txtFMortality7;
        private RadTextBox txtFMortality6;
        private RadTextBox txtFMortality5;
        private RadTextBox txtFMortality4;
        private RadTextBox txtFMortality3;
        private RadTextBox txtFMortality2;
        private RadTextBox txtFMortality1;
        private RadTextBox txtMFemalesThru11;
        private RadTextBox txtMFemalesThru10;
        private RadTextBox txtMFemalesThru9;
        private RadTextBox txtMFemalesThru8;
        private RadTextBox txtMFemalesThru7;
        private RadTextBox txtMFemalesThru6;
        private RadTextBox txtMFemalesThru5;
        private RadTextBox txtMFemalesThru4;
        private RadTextBox txtMFemalesThru3;
        private RadTextBox txtMFemalesThru2;
        private RadTextBox txtMFemalesThru1;
        private RadLabel lblMFemalesFrom11;
        private RadLabel lblMFemalesFrom10;
        private RadLabel lblMFemalesFrom9;
        private RadLabel lblMFemalesFrom8;
        private RadLabel lblMFemalesFrom7;
        private RadLabel lblMFemalesFrom6;
        private RadLabel lblMFemalesFrom5;
        private RadLabel lblMFemalesFrom4;
        private RadLabel lblMFemalesFrom3;
        private RadLabel lblMFemalesFrom2;
        private RadLabel lblMFemalesFrom1;
        private RadLabel lblCParturitionRate;
        private RadLabel lblMMortality;
        private RadLabel lblCParturitionThru;
        private RadLabel lblCParturitionFrom;
        private RadLabel lblCParturition;
        private RadLabel lblFMortality;
        private RadLabel lblMMalesThru;
        private RadLabel lblMMalesFrom;
        private RadLabel lblMMales;
        private RadLabel lblMFemalesThru;
        private RadLabel lblMFemalesFrom;
        private RadLabel lblMFemales;
        private RadPanel radPanel1;
        private RadLabel lblAgeTimeUnit7;
        private RadLabel lblAgeTimeUnit5;
        private RadLabel lblAgeTimeUnit6;
        private RadLabel lblAgeTimeUnit4;
        private RadLabel lblAgeTimeUnit2;
        private RadLabel lblAgeTimeUnit3;
        private RadLabel lblAgeTimeUnit1;
        private RadLabel lblAgeTimeUnit;
        private RadLabel lblMliveweight;
        private RadTextBox txtMliveweight7;
        private RadTextBox txtMliveweight6;
        private RadTextBox txtMliveweight5;
        private RadTextBox txtMliveweight4;
        private RadTextBox txtMliveweight3;
        private RadTextBox txtMliveweight1;
        private RadTextBox txtMliveweight2;
        private RadLabel lblFliveweight;
        private RadTextBox txtFliveweight7;
        private RadTextBox txtFliveweight6;
        private RadTextBox txtFliveweight5;
        private RadTextBox txtFliveweight4;
        private RadTextBox txtFliveweight3;
        private RadTextBox txtFliveweight1;
        private RadTextBox txtFliveweight2;
        private RadLabel lblMliveweightRVValue;
        private RadTextBox txtMliveweightRVValue7;
        private RadTextBox txtMliveweightRVValue6;
        private RadTextBox txtMliveweightRVValue5;
        private RadTextBox txtMliveweightRVValue4;
        private RadTextBox txtMliveweightRVValue3;
        private RadTextBox txtMliveweightRVValue1;
        private RadTextBox txtMliveweightRVValue2;
        private RadLabel lblFliveweightRVValue;
        private RadTextBox txtFliveweightRVValue7;
        private RadTextBox txtFliveweightRVValue6;
        private RadTextBox txtFliveweightRVValue5;
        private RadTextBox txtFliveweightRVValue4;
        private RadTextBox txtFliveweightRVValue3;
        private RadTextBox txtFliveweightRVValue1;
        private RadTextBox txtFliveweightRVValue2;
        private RadLabel lblDeadweightRVValue;
        private RadTextBox txtDeadweightRVValue7;
        private RadTextBox txtDeadweightRVValue6;
        private RadTextBox txtDeadweightRVValue3;
        private RadTextBox txtDeadweightRVValue1;
        private RadTextBox txtDeadweightRVValue2;
        private RadTextBox txtDeadweightRVValue5;
        private RadLabel lblMJperkgLWGain;
        private RadTextBox txtMJperkgLWGain6;
        private RadTextBox txtMJperkgLWGain5;
        private RadTextBox txtMJperkgLWGain4;
        private RadTextBox txtMJperkgLWGain3;
        private RadTextBox txtMJperkgLWGain1;
        private RadTextBox txtMJperkgLWGain2;
        private RadLabel lblMR;
        private RadTextBox txtMR7;
        private RadTextBox txtMR6;
        private RadTextBox txtMR5;
        private RadTextBox txtMR4;
        private RadTextBox txtMR3;
        private RadTextBox txtMR1;
        private RadTextBox txtMR2;
        private RadLabel lblEECoefficient;
        private RadTextBox txtEECoefficient6;
        private RadTextBox txtEECoefficient5;
        private RadTextBox txtEECoefficient4;
        private RadTextBox txtEECoefficient3;
        private RadTextBox txtEECoefficient1;
        private RadTextBox txtEECoefficient2;
        private RadTextBox txtLWGFromMilk;
        private RadLabel lblLWGFromMilk;
        private RadTextBox txtRVPriceofMAged;
        private RadLabel lblRVPriceofMAged;
        private RadTextBox txtERDWork;
        private RadLabel lblERDWork;
        private RadTextBox txtEELactation;
        private RadLabel lblEELactation;
        private RadTextBox txtBWMExponent;
        private RadTextBox txtEEGestation;
        private RadLabel lblEEGestation;
        private RadTextBox txtMJofMEMilk;
        private RadLabel lblBWMExponent;
        private RadLabel lblMJofMEMilk;
        private RadTextBox txtMJofMEDMIntanke;
        private RadLabel lblMJofMEDMIntanke;
        private RadTextBox txtDeadweightRVValue4;
        private RadTextBox txtAParturitionCWidth;
        private RadLabel radLabel6;
        private RadLabel lblAPTimeUnit;
        private RadLabel lblAParturitionValue;
        private RadLabel radLabel12;
        private RadLabel lblLSTimeUnit;
        private RadLabel lblLetterSizeValue;
        private RadTextBox txtLetterSizeCWidth;
        private RadLabel radLabel8;
        private RadLabel lblPITimeUnit;
        private RadLabel lblPIntervalValue;
        private RadTextBox txtPIntervalCWidth;
        private RadTextBox txtAParturitionClass1;
        private RadTextBox txtPIntervalClass1;
        private RadLabel radLabel1;
        /// <summary>
        /// Each ddlOutputN pairs with lblOutputUnitN, lblOutputRateN and Cells row 26 + N, so
        /// ddlOutput1 maps to row 27 and ddlOutput5 to row 31.
        /// </summary>
        private RadDropDownList ddlOutput1;
        private RadDropDownList ddlOutput4;
        private RadDropDownList ddlOutput3;
        private RadDropDownList ddlOutput2;
        private RadDropDownList ddlOutput5;
        private RadLabel lblCParturitionThru1;
        private RadLabel lblEECoefficient7;
        private RadLabel lblMJperkgLWGain6;
        private RadDropDownList ddlSpecies;
        private Telerik.WinControls.RootRadElement object_64f988c6_2fa0_4a31_a627_76922ceea156;
        private RadChart chartVariables;
        private RadButton btnMMalesPlot;
        private RadButton btnEECPlot;
        private RadButton btnMLWPlot;
        private RadButton btnFLWPlot;
        private RadButton btnMLWRVPlot;
        private RadButton btnFLWRVPlot;
        private RadButton btnDVPlot;
        private RadButton btnMJLWGPlot;
        private RadButton btnMRPlot;
        private RadButton btnCparturitionPlot;
        private RadButton btnLSizePlot;
        private RadButton btnIParturitionPlot;
        private RadButton btnAParturitionPlot;
        private RadButton btnMFemalesPlot;
        #endregion

        #region Constructor
        /// <summary>
        /// Field initializers have already run by the time this body starts. The remaining state is
        /// created only after the controls exist.
        /// </summary>
        public ModelForm()
        {
            // Must come first, because it builds the controls. _libraries and _selectedLibrary are
            // still null while it runs.
            InitializeComponent();
            // The only place outside an initializer where the readonly _libraries can be assigned.
            _libraries = new LibraryBo();
            _selectedLibrary = new Library();           
        }
        #endregion

        #region Events
        private void ModelForm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Miscellaneous Events
        /// <summary>
        /// A time-unit change does more than a weight-unit change: it updates the cell and labels,
        /// then resets output rates and redisplays.
        /// </summary>
        private void ddlTimeUnit_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Stores the displayed text rather than the index. The write happens before the three
            // calls below, so any of them that reads Cells[2, 10] already sees the new unit.
            _selectedVariables.Cells[2, 10] = ddlTimeUnit.Text;
            // The argument selects which group of labels setLabels refreshes; the weight-unit
            // handler passes "WeightUnit" instead.
            setLabels("TimeUnit");
            // Runs after the labels and before displayData, so the display is built after the
            // output rates have been reset.
            resetOutputRate();
            displayData();
        }

        /// <summary>
        /// Unlike the time-unit handler, this one only writes the cell and refreshes labels; it
        /// neither resets output rates nor redisplays data.
        /// </summary>
        private void ddlWeightUnit_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Stores the displayed text in Cells[4, 11], a different row and column from the time
            // unit's [2, 10].
            _selectedVariables.Cells[4, 11] = ddlWeightUnit.Text;
            setLabels("WeightUnit");
        }

        /// <summary>
        /// Row 27 belongs to output slot 1. Column 5 receives the unit and column 10 the rate, and
        /// all five output handlers use those two columns.
        /// </summary>
        private void ddlOutput1_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // getOutputunit and getOutputRate are each called twice here with the same
            // SelectedIndex, once for the label and once for the cell. The label and the cell
            // match only if the methods return the same value for the same index. The index is
            // passed unchanged, including -1 when nothing is selected.
            lblOutputUnit1.Text = getOutputunit(ddlOutput1.SelectedIndex);
            lblOutputRate1.Text = getOutputRate(ddlOutput1.SelectedIndex);
            // Written after the labels, so the cell and the label reflect the same selection at
            // the end of the handler.
            _selectedVariables.Cells[27, 5] = getOutputunit(ddlOutput1.SelectedIndex);
            _selectedVariables.Cells[27, 10] = getOutputRate(ddlOutput1.SelectedIndex);
        }

        /// <summary>
        /// Same steps as the ddlOutput1 handler, but targeting row 28 and lblOutputUnit2 and
        /// lblOutputRate2.
        /// </summary>
        private void ddlOutput2_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            lblOutputUnit2.Text = getOutputunit(ddlOutput2.SelectedIndex);
            lblOutputRate2.Text = getOutputRate(ddlOutput2.SelectedIndex);
            _selectedVariables.Cells[28, 5] = getOutputunit(ddlOutput2.SelectedIndex);
            _selectedVariables.Cells[28, 10] = getOutputRate(ddlOutput2.SelectedIndex);
        }

        /// <summary>
        /// Same steps as the ddlOutput1 handler, but targeting row 29 and lblOutputUnit3 and
        /// lblOutputRate3.
        /// </summary>
        private void ddlOutput3_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            lblOutputUnit3.Text = getOutputunit(ddlOutput3.SelectedIndex);
            lblOutputRate3.Text = getOutputRate(ddlOutput3.SelectedIndex);
            _selectedVariables.Cells[29, 5] = getOutputunit(ddlOutput3.SelectedIndex);
            _selectedVariables.Cells[29, 10] = getOutputRate(ddlOutput3.SelectedIndex);
        }

        /// <summary>
        /// Same steps as the ddlOutput1 handler, but targeting row 30 and lblOutputUnit4 and
        /// lblOutputRate4.
        /// </summary>
        private void ddlOutput4_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            lblOutputUnit4.Text = getOutputunit(ddlOutput4.SelectedIndex);
            lblOutputRate4.Text = getOutputRate(ddlOutput4.SelectedIndex);
            _selectedVariables.Cells[30, 5] = getOutputunit(ddlOutput4.SelectedIndex);
            _selectedVariables.Cells[30, 10] = getOutputRate(ddlOutput4.SelectedIndex);
        }

        /// <summary>
        /// Same steps as the ddlOutput1 handler, but targeting row 31, the last output row, and
        /// lblOutputUnit5 and lblOutputRate5.
        /// </summary>
        private void ddlOutput5_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            lblOutputUnit5.Text = getOutputunit(ddlOutput5.SelectedIndex);
            lblOutputRate5.Text = getOutputRate(ddlOutput5.SelectedIndex);
            _selectedVariables.Cells[31, 5] = getOutputunit(ddlOutput5.SelectedIndex);
            _selectedVariables.Cells[31, 10] = getOutputRate(ddlOutput5.SelectedIndex);
        }
        #endregion
    }
}
