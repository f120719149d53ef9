namespace Pry.UI
{
    #region Namespaces

    using System;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Docking;
    using Telerik.WinControls.UI.Localization;
    using Pry.Business;
    using Pry.Common;
    using Telerik.WinControls.Data;

    #endregion

    /// <summary>
    /// The form used to capture the model variables.
    /// </summary>
    public partial class ModelForm : BaseForm
    {
        #region Age Class Based
        /// <summary>
        /// Validates the upper bound of age class 5.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru5_Leave(object sender, EventArgs e)
        {
            // The age-class upper-bound handlers below share one pattern. The lower bound is read
            // from row 14 and the upper bound is stored in row 15 of the same column. The maximum
            // life span always comes from the single cell at row 3, column 11.
            int val; //the new value
            // If this cell is empty or not a whole number, TryParse leaves max at 0, which then
            // rejects every entry with a message.
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // If the lower-bound cell is empty or not numeric, TryParse leaves min at 0. The "min
            // != 0" test below then rejects any entry, so the lower bound has to be set before
            // this upper bound can be saved.
            int.TryParse(this._selectedVariables.Cells[14, 8], out min);
            // When the text matches the stored value, nothing happens: there is no check, no
            // message and no refresh. This also stops a second prompt after focus returns to an
            // unchanged field.
            if (!txtCParturitionThru5.Text.Equals(this._selectedVariables.Cells[15, 8]))
            {
                // Either test alone is enough for a non-null string. Text that is present goes on
                // to the range check.
                if (txtCParturitionThru5.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru5.Text))
                {
                    // Text that is not a whole number parses to 0, which fails "val > min" for any
                    // positive min, so it is reported as out of range.
                    int.TryParse(txtCParturitionThru5.Text, out val);
                    // The accepted range is min < val <= max. For example, with a lower bound of
                    // 12 and a life span of 20, the values 13 through 20 are stored, while 12 and
                    // 21 are rejected.
                    if (val <= max && val > min && min != 0)
                    {
                        // The raw text is stored, not the parsed number, so the stored cell and
                        // the later Equals comparison stay in the same form.
                        this._selectedVariables.Cells[15, 8] = txtCParturitionThru5.Text;
                        // The "from" values of the later age classes depend on this upper bound,
                        // so they are recomputed before the display is refreshed.
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Selecting the text and taking focus back inside Leave keeps the user in
                        // the field until a valid value is entered or the field is cleared.
                        this.txtCParturitionThru5.SelectAll();
                        this.txtCParturitionThru5.Focus();
                    }
                }
                else
                {
                    // Clearing the field clears the stored upper bound without a range check. The
                    // display is not refreshed on this path.
                    this._selectedVariables.Cells[15, 8] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 6.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru6_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Same rule as age class 5, using column 9: the lower bound comes from row 14 and the
            // upper bound goes to row 15.
            int.TryParse(this._selectedVariables.Cells[14, 9], out min);
            if (!txtCParturitionThru6.Text.Equals(this._selectedVariables.Cells[15, 9]))
            {
                if (txtCParturitionThru6.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru6.Text))
                {
                    int.TryParse(txtCParturitionThru6.Text, out val);
                    // Accepted when lower bound < value <= life span, and only when a nonzero
                    // lower bound is present.
                    if (val <= max && val > min && min != 0)
                    {
                        this._selectedVariables.Cells[15, 9] = this.txtCParturitionThru6.Text;
                        // Later classes take their "from" value from this bound, so they are reset
                        // before redisplay.
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru6.SelectAll();
                        this.txtCParturitionThru6.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 9] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 7.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru7_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Column 10 holds age class 7. A missing lower bound (min 0) rejects every entry.
            int.TryParse(this._selectedVariables.Cells[14, 10], out min);
            if (!txtCParturitionThru7.Text.Equals(this._selectedVariables.Cells[15, 10]))
            {
                if (txtCParturitionThru7.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru7.Text))
                {
                    int.TryParse(txtCParturitionThru7.Text, out val);
                    if (val <= max && val > min && min != 0)
                    {
                        this._selectedVariables.Cells[15, 10] = txtCParturitionThru7.Text;
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru7.SelectAll();
                        this.txtCParturitionThru7.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 10] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 8.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru8_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Column 11 holds age class 8. The life span is still read from row 3, column 11, a
            // different row.
            int.TryParse(this._selectedVariables.Cells[14, 11], out min);
            if (!txtCParturitionThru8.Text.Equals(this._selectedVariables.Cells[15, 11]))
            {
                if (txtCParturitionThru8.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru8.Text))
                {
                    int.TryParse(txtCParturitionThru8.Text, out val);
                    if (val <= max && val > min && min != 0)
                    {
                        this._selectedVariables.Cells[15, 11] = txtCParturitionThru8.Text;
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru8.SelectAll();
                        this.txtCParturitionThru8.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 11] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 9.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru9_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Column 12 holds age class 9. The same min < value <= max rule applies.
            int.TryParse(this._selectedVariables.Cells[14, 12], out min);
            if (!txtCParturitionThru9.Text.Equals(this._selectedVariables.Cells[15, 12]))
            {
                if (txtCParturitionThru9.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru9.Text))
                {
                    int.TryParse(txtCParturitionThru9.Text, out val);
                    if (val <= max && val > min && min != 0)
                    {
                        this._selectedVariables.Cells[15, 12] = this.txtCParturitionThru9.Text;
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru9.SelectAll();
                        this.txtCParturitionThru9.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 12] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 10.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru10_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Column 13 holds age class 10.
            int.TryParse(this._selectedVariables.Cells[14, 13], out min);
            if (!txtCParturitionThru10.Text.Equals(this._selectedVariables.Cells[15, 13]))
            {
                if (txtCParturitionThru10.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru10.Text))
                {
                    int.TryParse(txtCParturitionThru10.Text, out val);
                    if (val <= max && val > min && min != 0)
                    {
                        this._selectedVariables.Cells[15, 13] = this.txtCParturitionThru10.Text;
                        this.resetCParturitionFrom();
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru10.SelectAll();
                        this.txtCParturitionThru10.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 13] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the upper bound of age class 11.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionThru11_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int max = 0;
            int.TryParse(this._selectedVariables.Cells[3, 11], out max);
            int min = 0;
            // Column 14 holds age class 11, the last age class handled here.
            int.TryParse(this._selectedVariables.Cells[14, 14], out min);
            if (!txtCParturitionThru11.Text.Equals(this._selectedVariables.Cells[15, 14]))
            {
                if (txtCParturitionThru11.Text.Length > 0 || !string.IsNullOrEmpty(txtCParturitionThru11.Text))
                {
                    int.TryParse(txtCParturitionThru11.Text, out val);
                    if (val <= max && val > min && min != 0)
                    {
                        // Unlike the earlier classes, only the display is refreshed after storing.
                        this._selectedVariables.Cells[15, 14] = this.txtCParturitionThru11.Text;
                        this.displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCParturitionThru11.SelectAll();
                        this.txtCParturitionThru11.Focus();
                    }
                }
                else
                {
                    this._selectedVariables.Cells[15, 14] = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 1.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate1_Leave(object sender, EventArgs e)
        {
            int val;
            // Text that is empty or not a whole number parses to 0. That is inside the accepted
            // range, so saveData runs for it.
            int.TryParse(this.txtCParturitionRate1.Text, out val);
            // The accepted range is 0 to 99 inclusive. For example, 99 is saved and 100 is
            // rejected.
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate1.SelectAll();
                this.txtCParturitionRate1.Focus();
            }
            else
            {
                // The rate handlers do not write a cell directly. Storing is left to saveData,
                // which runs on every valid leave.
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 2.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate2_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            // This follows the same rule as class 1: unparsable text counts as 0 and is accepted.
            int.TryParse(this.txtCParturitionRate2.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate2.SelectAll();
                this.txtCParturitionRate2.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 3.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate3_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate3.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate3.SelectAll();
                this.txtCParturitionRate3.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 4.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate4_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate4.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate4.SelectAll();
                this.txtCParturitionRate4.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 5.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate5_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate5.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate5.SelectAll();
                this.txtCParturitionRate5.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 6.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate6_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate6.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate6.SelectAll();
                this.txtCParturitionRate6.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 7.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate7_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate7.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate7.SelectAll();
                this.txtCParturitionRate7.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 8.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate8_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate8.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate8.SelectAll();
                this.txtCParturitionRate8.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 9.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate9_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate9.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate9.SelectAll();
                this.txtCParturitionRate9.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 10.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate10_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate10.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate10.SelectAll();
                this.txtCParturitionRate10.Focus();
            }
            else
            {
                this.saveData();
            }
        }

        /// <summary>
        /// Validates the parturition rate of age class 11.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtCParturitionRate11_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtCParturitionRate11.Text, out val);
            if (val < 0 || val > 99)
            {
                MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtCParturitionRate11.SelectAll();
                this.txtCParturitionRate11.Focus();
            }
            else
            {
                this.saveData();
            }
        }
        #endregion

        #region Parturition Count
        /// <summary>
        /// The txt a parturition count_ 1_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount1_Leave(object sender, EventArgs e)
        {
            // The initial -1 is always overwritten, because TryParse sets val to 0 when parsing
            // fails.
            int val = -1; //the new value
            int.TryParse(this.txtAParturitionCount1.Text, out val);
            // Only the upper limit is checked here. Negative numbers and non-numeric text, which
            // parses to 0, take the save path.
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount1.SelectAll();
                this.txtAParturitionCount1.Focus();
            }
            else
            {
                // The trimmed text is stored, not val, so surrounding spaces never reach the
                // model. Row 19 holds these counts in columns 4 to 14 for classes 1 to 11.
                this._selectedVariables.Cells[19, 4] = this.txtAParturitionCount1.Text.Trim();
                // Derived values depend on these counts, so they are recomputed after each store.
                this.setAge_at_First_value();
            }

            // The display is refreshed on both paths, including after an error message.
            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 2_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount2_Leave(object sender, EventArgs e)
        {
            int val = -1; //the new value
            int.TryParse(this.txtAParturitionCount2.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount2.SelectAll();
                this.txtAParturitionCount2.Focus();
            }
            else
            {
                // Class 2 is stored in column 5. The same rule applies: anything up to 999 is
                // accepted.
                this._selectedVariables.Cells[19, 5] = this.txtAParturitionCount2.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 3_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount3_Leave(object sender, EventArgs e)
        {
            int val = -1; //the new value
            int.TryParse(this.txtAParturitionCount3.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount3.SelectAll();
                this.txtAParturitionCount3.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 6] = this.txtAParturitionCount3.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 4_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount4_Leave(object sender, EventArgs e)
        {
            // Here val has no initializer. TryParse always assigns it, so the result is the same
            // as in classes 1 to 3.
            int val; //the new value
            int.TryParse(this.txtAParturitionCount4.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount4.SelectAll();
                this.txtAParturitionCount4.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 7] = this.txtAParturitionCount4.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 5_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount5_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount5.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount5.SelectAll();
                this.txtAParturitionCount5.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 8] = this.txtAParturitionCount5.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 6_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount6_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount6.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount6.SelectAll();
                this.txtAParturitionCount6.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 9] = this.txtAParturitionCount6.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 7_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount7_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount7.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount7.SelectAll();
                this.txtAParturitionCount7.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 10] = this.txtAParturitionCount7.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 8_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount8_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount8.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount8.SelectAll();
                this.txtAParturitionCount8.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 11] = this.txtAParturitionCount8.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 9_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount9_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount9.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount9.SelectAll();
                this.txtAParturitionCount9.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 12] = this.txtAParturitionCount9.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 10_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount10_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount10.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount10.SelectAll();
                this.txtAParturitionCount10.Focus();
            }
            else
            {
                this._selectedVariables.Cells[19, 13] = this.txtAParturitionCount10.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt a parturition count_ 11_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtAParturitionCount11_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtAParturitionCount11.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAParturitionCount11.SelectAll();
                this.txtAParturitionCount11.Focus();
            }
            else
            {
                // Class 11 is stored in column 14, the last of the row-19 counts.
                this._selectedVariables.Cells[19, 14] = this.txtAParturitionCount11.Text.Trim();
                this.setAge_at_First_value();
            }

            this.displayData();
        }
        #endregion

        #region Parturition Interval
        /// <summary>
        /// The txt p interval count 1_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtPIntervalCount1_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            // Text that is empty or not numeric parses to 0 and is accepted.
            int.TryParse(this.txtPIntervalCount1.Text, out val);
            // Only values above 999 are rejected. There is no lower limit.
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPIntervalCount1.SelectAll();
                this.txtPIntervalCount1.Focus();
            }
            else
            {
                // Row 22 holds the interval counts in columns 4 to 8 for classes 1 to 5. The text
                // is stored untrimmed, unlike the row-19 counts.
                this._selectedVariables.Cells[22, 4] = this.txtPIntervalCount1.Text;
                // Values derived from these intervals are recomputed after each store and before
                // the refresh.
                this.set_Parturition_value();
            }

            // The refresh runs whether or not the value was accepted.
            this.displayData();
        }

        /// <summary>
        /// The txt p interval count 2_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtPIntervalCount2_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtPIntervalCount2.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPIntervalCount2.SelectAll();
                this.txtPIntervalCount2.Focus();
            }
            else
            {
                this._selectedVariables.Cells[22, 5] = this.txtPIntervalCount2.Text;
                this.set_Parturition_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt p interval count 3_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtPIntervalCount3_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtPIntervalCount3.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPIntervalCount3.SelectAll();
                this.txtPIntervalCount3.Focus();
            }
            else
            {
                this._selectedVariables.Cells[22, 6] = this.txtPIntervalCount3.Text;
                this.set_Parturition_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt p interval count 4_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtPIntervalCount4_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtPIntervalCount4.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPIntervalCount4.SelectAll();
                this.txtPIntervalCount4.Focus();
            }
            else
            {
                this._selectedVariables.Cells[22, 7] = this.txtPIntervalCount4.Text;
                this.set_Parturition_value();
            }

            this.displayData();
        }

        /// <summary>
        /// The txt p interval count 5_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtPIntervalCount5_Leave(object sender, EventArgs e)
        {
            int val; //the new value
            int.TryParse(this.txtPIntervalCount5.Text, out val);
            if (val > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPIntervalCount5.SelectAll();
                this.txtPIntervalCount5.Focus();
            }
            else
            {
                // Class 5 is stored in column 8, the last of the interval counts handled here.
                this._selectedVariables.Cells[22, 8] = this.txtPIntervalCount5.Text;
                this.set_Parturition_value();
            }

            this.displayData();
        }
        #endregion
    }
}
