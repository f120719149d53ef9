/*
 * Event handlers for this part of the form copy each edited text box's raw text into a fixed cell
 * of the _selectedVariables grid and then, for some boxes, rerun recalculation methods and refresh
 * the view through displayData. Each handler writes its cell before it checks the number, so the
 * grid mirrors the box even when the entry is rejected.
 */
namespace Pry.UI
{
    using System;
    using System.Windows.Forms;
    using Pry.Entity;

    using Pry.Business;
    using Pry.Common;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public partial class ModelForm : BaseForm
    {
        private void txtAParturitionClass1_TextChanged(object sender, EventArgs e)
        {
            // The raw text is stored before any parsing, so the cell holds entries such as "abc"
            // or "" as typed.
            _selectedVariables.Cells[18, 4] = txtAParturitionClass1.Text;

            int value;
            // TryParse leaves value at 0 when parsing fails, so empty text, non-numeric text and
            // "0" all look the same to the check below.
            int.TryParse(txtAParturitionClass1.Text, out value);

            // Any nonzero whole number, negative ones included, triggers recalculation; "-3"
            // passes while "abc" and "0" do nothing further. The four calls run in this fixed
            // order, and displayData comes last so the view shows the recalculated values.
            if (value != 0)
            {
                this.setAge_at_First_Parturition();
                this.resetCParturitionFrom();
                this.setAge_at_First_value();
                this.displayData();
            }
        }

        private void txtPIntervalClass1_TextChanged(object sender, EventArgs e)
        {
            _selectedVariables.Cells[21, 4] = txtPIntervalClass1.Text;

            int value;
            // This parses the cell just written from the box, so it reads the same text as
            // txtPIntervalClass1.Text.
            int.TryParse(_selectedVariables.Cells[21, 4], out value);

            // Only values above zero recalculate. Empty text, "0", "-5" and "abc" all reach the
            // error dialog, so clearing the box also raises it.
            if (value > 0)
            {
                this.set_Parturition_Interval();
                this.set_Parturition_value();
                this.set_Litter_size();
                this.displayData();
            }
            else
            {
                MessageBox.Show("The entry must be a Whole numbers between zero and +999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Selecting the whole text and refocusing the box lets the user overwrite the
                // rejected entry directly.
                this.txtPIntervalClass1.SelectAll();
                this.txtPIntervalClass1.Focus();
            }
        }

        private void txtLetterSizeCWidth_TextChanged(object sender, EventArgs e)
        {
            // An empty box is written as "0", so while the two recalculation calls below run, this
            // cell holds "0" rather than empty text.
            if (string.IsNullOrEmpty(txtLetterSizeCWidth.Text))
                _selectedVariables.Cells[23, 14] = "0";
            else
                _selectedVariables.Cells[23, 14] = txtLetterSizeCWidth.Text;

            this.set_Litter_size();
            this.setLitter_Size_value();

            // After recalculation, the cell goes back to empty text when the box is empty, so the
            // stored value again matches what the user sees.
            if (string.IsNullOrEmpty(txtLetterSizeCWidth.Text))
                _selectedVariables.Cells[23, 14] = string.Empty;
            else
                _selectedVariables.Cells[23, 14] = txtLetterSizeCWidth.Text;

            this.displayData();
        }

        private void txtMFemalesThru1_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru2_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru3_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru4_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru5_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru6_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru7_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru8_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru9_TextChanged(object sender, EventArgs e) { }
        private void txtMFemalesThru10_TextChanged(object sender, EventArgs e) { }

        private void txtMMalesThru1_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru2_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru3_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru4_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru5_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru6_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru7_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru8_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru9_TextChanged(object sender, EventArgs e) { }
        private void txtMMalesThru10_TextChanged(object sender, EventArgs e) { }

        private void txtCParturitionThru2_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru3_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru4_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru5_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru6_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru7_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru8_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru9_TextChanged(object sender, EventArgs e) { }
        private void txtCParturitionThru10_TextChanged(object sender, EventArgs e) { }

        private void txtLSizeCount1_TextChanged(object sender, EventArgs e) { }
    }
}
