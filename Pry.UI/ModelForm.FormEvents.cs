/*
 * Event handlers for a variables form check keystrokes and field values and copy edits into the
 * shared _selectedVariables cell grid. The width Leave handlers put a numeric value into a cell,
 * run recalculation routines that read it, then put the blank back and redraw through displayData.
 * When shown, the form resets its male and female sections, displays data and draws the female
 * plot while GlobalModel.doNotLoad is set. On close it saves and publishes _selectedVariables to
 * GlobalData. The parturition-class handler works with PopupForm through its static ButtonValue
 * and the form's Value flag.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

using Pry.Entity;
using Pry.Business;
using Pry.Common;
using Pry.UI.Module;

using Telerik.WinControls.UI.Localization;

namespace Pry.UI
{
	public partial class ModelForm : BaseForm
	{
        /// <summary>
        /// Only blank or exactly 1 is accepted. TryParse leaves value at 0 when parsing fails, so
        /// text such as "abc" is non-empty and unequal to 1, and it is rejected. Focus goes back to
        /// the box so the entry gets corrected.
        /// </summary>
        private void txtMliveweightRVValue6_Leave(object sender, EventArgs e)
        {
            double value;
            double.TryParse(txtMliveweightRVValue6.Text, out value);
            if (!String.IsNullOrEmpty(txtMliveweightRVValue6.Text) && value != 1)
            {
                MessageBox.Show("Set to blank or 1.", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMliveweightRVValue6.SelectAll();
                txtMliveweightRVValue6.Focus();
            }
        }
        private void txtAParturitionClass1_Leave(object sender, EventArgs e)
        {
            // Value is cleared on every leave, so the Value != 1 checks below pass in this call,
            // and Value becomes 1 only through the Proceed branch.
            Value = 0;
            int i;
            // Blank or non-integer text such as "2.5" fails int.TryParse and leaves i at 0, which
            // lands in the error branch below.
            int.TryParse(txtAParturitionClass1.Text, out i);

            // The maximum biological age comes from cell [20, 8] and its fraction is dropped. For
            // example, "12.7" becomes 12, so 12 passes and 13 is rejected. double.Parse needs that
            // cell to hold numeric text.
            double MaxBioAge = Math.Truncate(double.Parse(_selectedVariables.Cells[20, 8]));

            if ((i == 0) || (i > MaxBioAge))
            {
                MessageBox.Show("Please enter a whole number which is smaller" + " " + "than the maximum biological age", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtAParturitionClass1.SelectAll();
                txtAParturitionClass1.Focus();

            }
            // The popup is shown only for a non-zero age that does not exceed the maximum. Larger
            // values get the error message above instead.
            if ((i != 0) && (i <= MaxBioAge) && (Value != 1))
            {
                // The dialog is modal, so the code below reads PopupForm.ButtonValue only after
                // the user has closed it.
                var popup = new PopupForm();
                popup.StartPosition = FormStartPosition.CenterScreen;
                var result = popup.ShowDialog();
                // "Null" is the value reset at the end of this handler, so it stays only when the
                // popup set no other choice.
                if (PopupForm.ButtonValue == "Null")
                {
                    txtAParturitionClass1.SelectAll();
                    txtAParturitionClass1.Focus();
                }
            }
            // Proceed accepts the age. After the error branch ButtonValue is still "Null", so
            // neither this block nor the Adjust block runs.
            if ((PopupForm.ButtonValue == "Proceed") && (Value != 1))
            {
                Value = 1;
            }

            // Adjust, or an empty choice, sends the user back to the field to change the value.
            if ((PopupForm.ButtonValue == "Adjust") || (PopupForm.ButtonValue == ""))
            {
                txtAParturitionClass1.SelectAll();
                txtAParturitionClass1.Focus();
            }
            SetColor();
            // The reset keeps a choice from this popup from being read again on the next leave,
            // when no popup may be shown.
            PopupForm.ButtonValue = "Null";
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving comes first so ValidateModelParameters works on the values just entered.
                // If saving throws, validation is skipped.
                saveData();
                // Any exception from saving or validating is shown to the user in a message box.
                _module.ValidationModel.ValidateModelParameters();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ModelForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The current entries are saved before the grid is handed to GlobalData, so other
            // screens see the edited variables after the form closes.
            saveData();
            GlobalData.GetInstance().VariablesData = _selectedVariables;
        }

        private void ModelForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // doNotLoad stays true while the setup calls run and is cleared at the end. If any
                // call throws, the catch shows the message, doNotLoad stays true and Okayed is not
                // set.
                GlobalData.GetInstance().GlobalModel.doNotLoad = true;
                resetMMaleFrom();
                resetMFemaleFrom();
                displayData();
                // The plot click handler is called directly with null sender and arguments, so it
                // has to work without them.
                btnMFemalesPlot_Click(null, null);
                GlobalData.GetInstance().GlobalModel.Okayed = true;
                GlobalData.GetInstance().GlobalModel.doNotLoad = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Backspace always passes. Any other non-digit, including '.', '-' or a space, is
        /// swallowed and the message is shown. Only the character type is checked here, not the 999
        /// range in the message.
        /// </summary>
        private void txtAParturitionCWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Same digit-only filter as the parturition width field.
        /// </summary>
        private void txtPIntervalCWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
        /// <summary>
        /// Same digit-only filter, used for the litter size width.
        /// </summary>
        private void txtLetterSizeCWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
        /// <summary>
        /// Digit-only filter with its own message. A leading zero or a length past three digits is
        /// not stopped here.
        /// </summary>
        private void txtPIntervalClass1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("The entry must be a Whole numbers between zero and +999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Column 4 of rows 2, 3 and 4 holds the author, model and species texts. Each is rewritten
        /// on leave even when it has not changed.
        /// </summary>
        private void txtAuthor_Leave(object sender, EventArgs e)
        {
            _selectedVariables.Cells[2, 4] = txtAuthor.Text;
        }
        private void txtModel_Leave(object sender, EventArgs e)
        {
            _selectedVariables.Cells[3, 4] = txtModel.Text;
        }
        /// <summary>
        /// The species cell takes the displayed text of the drop-down each time the selection
        /// moves.
        /// </summary>
        private void ddlSpecies_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            _selectedVariables.Cells[4, 4] = Convert.ToString(ddlSpecies.Text);
        }

        /// <summary>
        /// The eleven rate handlers that follow are identical digit-only filters. A change to the
        /// rule or message has to be repeated in each of them.
        /// </summary>
        private void txtCParturitionRate1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same filter as rates 1 to 9. Blocking non-digits also blocks decimals, so a rate can
        /// only be a whole number.
        /// </summary>
        private void txtCParturitionRate10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtCParturitionRate11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\b')) return;
            if (!(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                MessageBox.Show("Whole number for a percentage between 0 and 99, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// A blank width is stored as "0" only while the three routines below run, so they read a
        /// number from cell [17, 14]. Afterwards the blank is put back, so the saved cell still
        /// tells blank apart from an entered zero.
        /// </summary>
        private void txtAParturitionCWidth_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAParturitionCWidth.Text)) _selectedVariables.Cells[17, 14] = "0";
            else _selectedVariables.Cells[17, 14] = txtAParturitionCWidth.Text;

            setAge_at_First_Parturition();
            setAge_at_First_value();
            resetOutputRate();
            // The cell is restored before displayData so the redraw shows the user's entry and not
            // the "0" used for the calculation.
            if (string.IsNullOrEmpty(txtAParturitionCWidth.Text)) _selectedVariables.Cells[17, 14] = String.Empty;
            else _selectedVariables.Cells[17, 14] = txtAParturitionCWidth.Text;
            displayData();
        }

        /// <summary>
        /// Same pattern as the parturition width, using cell [23, 14] and the litter size routines:
        /// "0" is written for the calculation, then the blank is put back before the redraw.
        /// </summary>
        private void txtLetterSizeCWidth_Leave(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(txtLetterSizeCWidth.Text)) _selectedVariables.Cells[23, 14] = "0";
            else _selectedVariables.Cells[23, 14] = txtLetterSizeCWidth.Text;

            set_Litter_size();
            setLitter_Size_value();
            if (string.IsNullOrEmpty(txtLetterSizeCWidth.Text)) _selectedVariables.Cells[23, 14] = String.Empty;
            else _selectedVariables.Cells[23, 14] = txtLetterSizeCWidth.Text;
            displayData();

        }

        /// <summary>
        /// Disposes the components container, which holds the components the form creates, and then
        /// lets BaseForm release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
