/*
 * Checks values typed into the model's variable boxes when focus leaves each box, reading and
 * writing the shared `_selectedVariables.Cells` grid. Mortality boxes accept whole-number
 * percentages from 1 to 99, and an empty mortality box calls saveData instead of being checked.
 * Upper-limit boxes for the male rows and the parturition rows each check their entry against the
 * lower bound in the row above and the life span in row 3, column 11. An accepted limit is stored,
 * then the matching reset runs, then displayData. A rejected entry shows a message, selects the
 * text and takes focus back, so the user stays in the box.
 */
using System;
using System.Windows.Forms;
using Pry.Business;

namespace Pry.UI
{
    public partial class ModelForm: BaseForm
    {
        #region Suppl
        /// <summary>
        /// Checks a mortality percentage when focus leaves the box. Text in the box must be a whole
        /// number from 1 to 99. An empty box skips the check and calls saveData instead.
        /// </summary>
        private void txtFMortality9_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtFMortality9.Text))
            {
                int life;
                // TryParse leaves life at 0 when the text is not a whole number, such as "12.5",
                // "abc" or a value beyond the int range. Each of these then falls below 1 and is
                // rejected like any out-of-range number.
                int.TryParse(txtFMortality9.Text, out life);
                // Both ends are inclusive: "1" and "99" pass, while "0" and "100" are rejected.
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Selecting the text before refocusing means the next keystroke replaces the
                    // bad entry. Taking focus back keeps the user in this box until the value
                    // passes or the box is cleared.
                    txtFMortality9.SelectAll();
                    txtFMortality9.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Same rules as the previous mortality box: an empty box calls saveData, and any other
        /// text must parse to a value from 1 to 99.
        /// </summary>
        private void txtFMortality10_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtFMortality10.Text))
            {
                int life;
                // A failed parse yields 0, so non-numeric text falls into the same rejection
                // branch as out-of-range numbers.
                int.TryParse(txtFMortality10.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFMortality10.SelectAll();
                    txtFMortality10.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Same checks again. Only the empty-box path reaches saveData in this handler; a rejected
        /// entry ends with focus returned to the box.
        /// </summary>
        private void txtFMortality11_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtFMortality11.Text))
            {
                int life;
                // For example, "7" passes silently, while "-3" or "seven" both leave life below 1
                // and bring up the message.
                int.TryParse(txtFMortality11.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFMortality11.SelectAll();
                    txtFMortality11.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Checks the first upper age limit of the male row. No lower bound is read here, so any
        /// whole number from 1 up to the life span is accepted. Unlike the later boxes, there is no
        /// unchanged-value test, so leaving with the same valid text stores it again and reruns the
        /// reset and redisplay.
        /// </summary>
        private void txtMMalesThru1_Leave(object sender, EventArgs e)
        {
            int thru;
            // Column 11 of row 3 holds the maximum life span that caps every upper limit in this
            // row and the parturition row. A value there that is not a whole number is read as 0,
            // which rejects every entry with a message.
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // Empty or non-numeric text parses to 0 and fails the thru < 1 test, so this box is
            // rejected rather than cleared when left empty.
            int.TryParse(txtMMalesThru1.Text, out thru);
            //get the lower bound of the age class
            if (thru < 1 || thru > maxAgeClass)
            {
                // Example: with a life span of 15 in row 3, column 11, entries 1 through 15 are
                // accepted, while 0, 16 or "abc" land here.
                MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMMalesThru1.SelectAll();
                txtMMalesThru1.Focus();
            }
            else
            {
                // Box 1 maps to column 4, and box n of this row maps to column n + 3. The cell is
                // written before the reset and redisplay calls, so they run with the new limit
                // already in the grid.
                _selectedVariables.Cells[11, 4] = txtMMalesThru1.Text;
                //value changed, reset the subsequent cells
                resetMMaleFrom();
                displayData();
            }
        }

        /// <summary>
        /// Checks the second male upper limit. The limit must be above the lower bound stored in
        /// row 10 of the same column and no greater than the life span. An accepted value goes to
        /// row 11, column 5.
        /// </summary>
        private void txtMMalesThru2_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A missing or non-numeric lower bound parses to 0. The min != 0 test below then
            // rejects every entry for this class until row 10 holds a lower bound.
            int.TryParse(_selectedVariables.Cells[10, 5], out min);
            //test if the value changed before validating
            if (!txtMMalesThru2.Text.Equals(_selectedVariables.Cells[11, 5]))
            {
                // This point is reached only when the text differs from the stored cell; leaving
                // with unchanged text skips validation. Rejected text is never stored, so it still
                // differs on the next exit and is checked again. Both halves of this condition are
                // true exactly when the box is not empty.
                if (txtMMalesThru2.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru2.Text))
                {
                    // Text that does not parse gives 0, which can never exceed a positive lower
                    // bound, so it is rejected.
                    int.TryParse(txtMMalesThru2.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: with a lower bound of 4 and a life span of 15, entries 5
                        // through 15 are stored. Entries of 4, 16 and "abc" are rejected, because
                        // the limit must be strictly above the lower bound.
                        _selectedVariables.Cells[11, 5] = txtMMalesThru2.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        // On rejection, row 11 keeps its previous value, so the grid and the box
                        // disagree until the user corrects the entry.
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru2.SelectAll();
                        txtMMalesThru2.Focus();
                    }
                }
                else
                {
                    // Clearing the box only empties the cell. Neither resetMMaleFrom nor
                    // displayData runs on this path.
                    _selectedVariables.Cells[11, 5] = String.Empty;
                }
            }

        }

        /// <summary>
        /// Third male upper limit, stored in row 11, column 6. Its lower bound comes from the cell
        /// directly above it, row 10, column 6. The steps match the second box.
        /// </summary>
        private void txtMMalesThru3_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // If row 10, column 6 is blank, min is 0 and every non-empty entry here is refused.
            int.TryParse(_selectedVariables.Cells[10, 6], out min);
            //test if the value changed before validating
            if (!txtMMalesThru3.Text.Equals(_selectedVariables.Cells[11, 6]))
            {
                if (txtMMalesThru3.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru3.Text))
                {
                    int.TryParse(txtMMalesThru3.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: lower bound 8 and life span 20 accept 9 through 20 here.
                        _selectedVariables.Cells[11, 6] = txtMMalesThru3.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru3.SelectAll();
                        txtMMalesThru3.Focus();
                    }
                }
                else
                {
                    // An emptied box clears row 11, column 6 without resetting or redisplaying.
                    _selectedVariables.Cells[11, 6] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Fourth male upper limit: the lower bound is read from row 10, column 7, and the value is
        /// stored in row 11, column 7, under the same rules.
        /// </summary>
        private void txtMMalesThru4_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // The life span cap is re-read from row 3, column 11 on every exit, so a changed life
            // span applies at once.
            int.TryParse(_selectedVariables.Cells[10, 7], out min);
            //test if the value changed before validating
            if (!txtMMalesThru4.Text.Equals(_selectedVariables.Cells[11, 7]))
            {
                if (txtMMalesThru4.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru4.Text))
                {
                    int.TryParse(txtMMalesThru4.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // The cell is stored before the reset runs, following the same order as
                        // the earlier boxes.
                        _selectedVariables.Cells[11, 7] = txtMMalesThru4.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru4.SelectAll();
                        txtMMalesThru4.Focus();
                    }
                }
                else
                {
                    // Emptying the box leaves the cells after this one as they were, because no
                    // reset runs here.
                    _selectedVariables.Cells[11, 7] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Fifth male upper limit: the lower bound is in row 10, column 8, and the stored value
        /// goes to row 11, column 8.
        /// </summary>
        private void txtMMalesThru5_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A lower bound of 0, or one that does not parse, blocks every entry through the min
            // != 0 test.
            int.TryParse(_selectedVariables.Cells[10, 8], out min);
            //test if the value changed before validating
            if (!txtMMalesThru5.Text.Equals(_selectedVariables.Cells[11, 8]))
            {
                if (txtMMalesThru5.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru5.Text))
                {
                    int.TryParse(txtMMalesThru5.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: a lower bound of 12 and a life span of 12 leave no valid value,
                        // since the limit must exceed 12 without passing 12.
                        _selectedVariables.Cells[11, 8] = txtMMalesThru5.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru5.SelectAll();
                        txtMMalesThru5.Focus();
                    }
                }
                else
                {
                    // Clearing the box stores an empty string, with no reset or redisplay.
                    _selectedVariables.Cells[11, 8] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Sixth male upper limit: the lower bound is in row 10, column 9, and the stored value
        /// goes to row 11, column 9.
        /// </summary>
        private void txtMMalesThru6_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // The same parse-to-0 rule applies, so a blank lower bound rejects any entry.
            int.TryParse(_selectedVariables.Cells[10, 9], out min);
            //test if the value changed before validating
            if (!txtMMalesThru6.Text.Equals(_selectedVariables.Cells[11, 9]))
            {
                if (txtMMalesThru6.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru6.Text))
                {
                    int.TryParse(txtMMalesThru6.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Stored only when the value is strictly above min and at most the life
                        // span.
                        _selectedVariables.Cells[11, 9] = txtMMalesThru6.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru6.SelectAll();
                        txtMMalesThru6.Focus();
                    }
                }
                else
                {
                    // The empty-box path clears only this cell.
                    _selectedVariables.Cells[11, 9] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Seventh male upper limit: the lower bound is in row 10, column 10, and the stored value
        /// goes to row 11, column 10.
        /// </summary>
        private void txtMMalesThru7_Leave(object sender, EventArgs e)
        {

            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // The lower bound is read before the change check, though it is used only when the
            // text has changed.
            int.TryParse(_selectedVariables.Cells[10, 10], out min);
            //test if the value changed before validating
            if (!txtMMalesThru7.Text.Equals(_selectedVariables.Cells[11, 10]))
            {
                if (txtMMalesThru7.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru7.Text))
                {
                    int.TryParse(txtMMalesThru7.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // An accepted value is followed by resetMMaleFrom, then displayData, as in
                        // the earlier boxes.
                        _selectedVariables.Cells[11, 10] = txtMMalesThru7.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru7.SelectAll();
                        txtMMalesThru7.Focus();
                    }
                }
                else
                {
                    // The cell is cleared without a redisplay.
                    _selectedVariables.Cells[11, 10] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Eighth male upper limit: the lower bound is in row 10, column 11, and the stored value
        /// goes to row 11, column 11. Column 11 here is in rows 10 and 11, not the life span cell
        /// in row 3.
        /// </summary>
        private void txtMMalesThru8_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A blank row 10, column 11 gives min 0, and every entry is refused.
            int.TryParse(_selectedVariables.Cells[10, 11], out min);
            //test if the value changed before validating
            if (!txtMMalesThru8.Text.Equals(_selectedVariables.Cells[11, 11]))
            {
                if (txtMMalesThru8.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru8.Text))
                {
                    int.TryParse(txtMMalesThru8.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: lower bound 3 and life span 10 accept 4 through 10.
                        _selectedVariables.Cells[11, 11] = txtMMalesThru8.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru8.SelectAll();
                        txtMMalesThru8.Focus();
                    }
                }
                else
                {
                    // Emptying the box clears row 11, column 11 only.
                    _selectedVariables.Cells[11, 11] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Ninth male upper limit: the lower bound is in row 10, column 12, and the stored value
        /// goes to row 11, column 12.
        /// </summary>
        private void txtMMalesThru9_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // The same parse-to-0 rule applies to the lower bound here.
            int.TryParse(_selectedVariables.Cells[10, 12], out min);
            //test if the value changed before validating
            if (!txtMMalesThru9.Text.Equals(_selectedVariables.Cells[11, 12]))
            {
                if (txtMMalesThru9.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru9.Text))
                {
                    int.TryParse(txtMMalesThru9.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // The value is stored before the reset and redisplay, as elsewhere in this
                        // row.
                        _selectedVariables.Cells[11, 12] = txtMMalesThru9.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru9.SelectAll();
                        txtMMalesThru9.Focus();
                    }
                }
                else
                {
                    // A cleared box empties the cell with no further calls.
                    _selectedVariables.Cells[11, 12] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Tenth male upper limit: the lower bound is in row 10, column 13, and the stored value
        /// goes to row 11, column 13.
        /// </summary>
        private void txtMMalesThru10_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A missing lower bound makes min 0 and blocks entry.
            int.TryParse(_selectedVariables.Cells[10, 13], out min);
            //test if the value changed before validating
            if (!txtMMalesThru10.Text.Equals(_selectedVariables.Cells[11, 13]))
            {
                if (txtMMalesThru10.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru10.Text))
                {
                    int.TryParse(txtMMalesThru10.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Accepted entries trigger the same reset and redisplay as the earlier
                        // boxes.
                        _selectedVariables.Cells[11, 13] = txtMMalesThru10.Text;
                        //value changed, reset the subsequent cells
                        resetMMaleFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru10.SelectAll();
                        txtMMalesThru10.Focus();
                    }
                }
                else
                {
                    // Clearing the box only empties row 11, column 13.
                    _selectedVariables.Cells[11, 13] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Eleventh male upper limit, the highest column in this row: the lower bound is in row 10,
        /// column 14, and the stored value goes to row 11, column 14. The checks match the earlier
        /// boxes.
        /// </summary>
        private void txtMMalesThru11_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A blank lower bound gives 0, and the min != 0 test refuses every entry.
            int.TryParse(_selectedVariables.Cells[10, 14], out min);
            //test if the value changed before validating
            if (!txtMMalesThru11.Text.Equals(_selectedVariables.Cells[11, 14]))
            {
                if (txtMMalesThru11.Text.Length > 0 || !String.IsNullOrEmpty(txtMMalesThru11.Text))
                {
                    int.TryParse(txtMMalesThru11.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Unlike the other upper-limit handlers in this row, no resetMMaleFrom
                        // call comes before displayData.
                        _selectedVariables.Cells[11, 14] = txtMMalesThru11.Text;
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMMalesThru11.SelectAll();
                        txtMMalesThru11.Focus();
                    }
                }
                else
                {
                    // Emptying the box clears row 11, column 14 with no redisplay.
                    _selectedVariables.Cells[11, 14] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Male mortality boxes follow the same rules as the female ones: empty calls saveData, and
        /// other text must be a whole number from 1 to 99.
        /// </summary>
        private void txtMMortality1_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality1.Text))
            {
                int life;
                // Non-numeric text parses to 0 and is rejected by the range test.
                int.TryParse(txtMMortality1.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality1.SelectAll();
                    txtMMortality1.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Second male mortality box, with the same 1 to 99 check and the same save on empty.
        /// </summary>
        private void txtMMortality2_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality2.Text))
            {
                int life;
                // Example: "50" passes, while "0" or "150" are rejected.
                int.TryParse(txtMMortality2.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality2.SelectAll();
                    txtMMortality2.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Third male mortality box; only an empty box leads to saveData.
        /// </summary>
        private void txtMMortality3_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality3.Text))
            {
                int life;
                int.TryParse(txtMMortality3.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality3.SelectAll();
                    txtMMortality3.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Fourth male mortality box, checked the same way.
        /// </summary>
        private void txtMMortality4_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality4.Text))
            {
                int life;
                // Decimal text such as "2.5" does not parse as an int, so it becomes 0 and is
                // rejected.
                int.TryParse(txtMMortality4.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality4.SelectAll();
                    txtMMortality4.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Fifth male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality5_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality5.Text))
            {
                int life;
                int.TryParse(txtMMortality5.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality5.SelectAll();
                    txtMMortality5.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Sixth male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality6_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality6.Text))
            {
                int life;
                int.TryParse(txtMMortality6.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality6.SelectAll();
                    txtMMortality6.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Seventh male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality7_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality7.Text))
            {
                int life;
                int.TryParse(txtMMortality7.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality7.SelectAll();
                    txtMMortality7.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Eighth male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality8_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality8.Text))
            {
                int life;
                // An entry too large for an int fails to parse, becomes 0, and is rejected.
                int.TryParse(txtMMortality8.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality8.SelectAll();
                    txtMMortality8.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Ninth male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality9_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality9.Text))
            {
                int life;
                int.TryParse(txtMMortality9.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality9.SelectAll();
                    txtMMortality9.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Tenth male mortality box, with the same range and save rules.
        /// </summary>
        private void txtMMortality10_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality10.Text))
            {
                int life;
                int.TryParse(txtMMortality10.Text, out life);
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality10.SelectAll();
                    txtMMortality10.Focus();
                }
            }
            else
                saveData();
        }

        /// <summary>
        /// Eleventh male mortality box, the last in this row, checked like the others.
        /// </summary>
        private void txtMMortality11_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtMMortality11.Text))
            {
                int life;
                int.TryParse(txtMMortality11.Text, out life);
                // "99" is the largest accepted value here; "100" brings up the message.
                if (life < 1 || life > 99)
                {
                    MessageBox.Show("Whole numbers for a percentage between 1 and 99, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtMMortality11.SelectAll();
                    txtMMortality11.Focus();
                }
            }
            else
                saveData();
        }

        #endregion


        #region Parturition
        /// <summary>
        /// Checks the second parturition upper limit. The lower bound comes from row 14, column 5,
        /// and an accepted value goes to row 15, column 5. It shares the life span cap with the
        /// male rows and resets through resetCParturitionFrom.
        /// </summary>
        private void txtCParturitionThru2_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A blank lower bound in row 14 parses to 0 and rejects every entry.
            int.TryParse(_selectedVariables.Cells[14, 5], out min);
            //test if the value changed before validating
            if (!txtCParturitionThru2.Text.Equals(_selectedVariables.Cells[15, 5]))
            {
                // Reached only when the text differs from row 15, column 5; unchanged text skips
                // validation.
                if (txtCParturitionThru2.Text.Length > 0 || !String.IsNullOrEmpty(txtCParturitionThru2.Text))
                {
                    int.TryParse(txtCParturitionThru2.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: lower bound 2 and life span 15 accept 3 through 15. The cell is
                        // written before resetCParturitionFrom and displayData run.
                        _selectedVariables.Cells[15, 5] = txtCParturitionThru2.Text;
                        //value changed, reset the subsequent cells
                        resetCParturitionFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCParturitionThru2.SelectAll();
                        txtCParturitionThru2.Focus();
                    }
                }
                else
                {
                    // Clearing the box empties row 15, column 5 without a reset or redisplay.
                    _selectedVariables.Cells[15, 5] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Third parturition upper limit: the lower bound is in row 14, column 6, and the stored
        /// value goes to row 15, column 6, under the same rules.
        /// </summary>
        private void txtCParturitionThru3_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A missing lower bound blocks entry through the min != 0 test.
            int.TryParse(_selectedVariables.Cells[14, 6], out min);
            //test if the value changed before validating
            if (!txtCParturitionThru3.Text.Equals(_selectedVariables.Cells[15, 6]))
            {
                if (txtCParturitionThru3.Text.Length > 0 || !String.IsNullOrEmpty(txtCParturitionThru3.Text))
                {
                    int.TryParse(txtCParturitionThru3.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // An accepted value is followed by resetCParturitionFrom, then
                        // displayData.
                        _selectedVariables.Cells[15, 6] = txtCParturitionThru3.Text;
                        //value changed, reset the subsequent cells
                        resetCParturitionFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCParturitionThru3.SelectAll();
                        txtCParturitionThru3.Focus();
                    }
                }
                else
                {
                    // The empty-box path clears only this cell.
                    _selectedVariables.Cells[15, 6] = String.Empty;
                }
            }
        }

        /// <summary>
        /// Fourth parturition upper limit: the lower bound is in row 14, column 7, and the stored
        /// value goes to row 15, column 7. Unlike the eleventh male box, this one still calls
        /// resetCParturitionFrom on success.
        /// </summary>
        private void txtCParturitionThru4_Leave(object sender, EventArgs e)
        {
            int thru, min;
            int maxAgeClass;
            int.TryParse(_selectedVariables.Cells[3, 11], out maxAgeClass);
            // A blank row 14, column 7 makes min 0 and refuses every entry.
            int.TryParse(_selectedVariables.Cells[14, 7], out min);
            //test if the value changed before validating
            if (!txtCParturitionThru4.Text.Equals(_selectedVariables.Cells[15, 7]))
            {
                if (txtCParturitionThru4.Text.Length > 0 || !String.IsNullOrEmpty(txtCParturitionThru4.Text))
                {
                    int.TryParse(txtCParturitionThru4.Text, out thru);
                    //get the lower bound of the age class
                    if (thru <= maxAgeClass && thru > min && min != 0)
                    {
                        // Example: lower bound 6 and life span 6 leave no value that passes.
                        _selectedVariables.Cells[15, 7] = txtCParturitionThru4.Text;
                        //value changed, reset the subsequent cells
                        resetCParturitionFrom();
                        displayData();
                    }
                    else
                    {
                        MessageBox.Show("Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCParturitionThru4.SelectAll();
                        txtCParturitionThru4.Focus();
                    }
                }
                else
                {
                    // Emptying the box clears row 15, column 7 only.
                    _selectedVariables.Cells[15, 7] = String.Empty;
                }
            }
        }
        #endregion

    }
}
