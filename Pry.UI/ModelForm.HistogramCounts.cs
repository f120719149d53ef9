/*
 * Validates and stores the interval counts and litter-size counts typed on the variables page of
 * the model form. Each count box has two handlers. A KeyPress filter lets only digits and
 * backspace through. A Leave handler parses the text, rejects anything above 999, and otherwise
 * writes the raw text into a fixed cell of _selectedVariables. Interval counts go to row 22 and
 * rerun set_Parturition_value, while litter-size counts go to row 25 and rerun
 * setLitter_Size_value. The class-width box writes row 20, column 14 and runs both parturition
 * recalculations. Every Leave handler ends with displayData, so the screen is always redrawn from
 * the stored cells.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using Pry.Common;
using Pry.Business;

namespace Pry.UI
{
    /// <summary>
    /// This form allows users to enter all the paramters needed
    /// to predict the pig's parameters for its life time
    /// </summary>
    public partial class ModelForm : BaseForm
    {
        #region Variables Page (page 2)

        /// <summary>
        /// Runs when focus leaves the sixth interval-count box. Neither sender nor e is read. The
        /// handler always acts on txtPIntervalCount6 by name, so attaching it to a different box
        /// would still validate and store the sixth box's text.
        /// </summary>
        private void txtPIntervalCount6_Leave(object sender, EventArgs e)
        {
            // This Leave pattern is repeated for every interval and litter-size count field. When
            // the parse fails, TryParse sets x to 0, so blank text passes the range check and is
            // stored as typed. For example, "" is stored as "" and "1000" is rejected.
            int x;
            // Leading zeros do not change the check. For example, "0999" parses to 999 and is
            // accepted, while "01000" parses to 1000 and is rejected.
            int.TryParse(txtPIntervalCount6.Text, out x);

            // Only the upper bound is tested. The KeyPress handlers already keep '-' out, so typed
            // text cannot reach a negative value.
            if (x > 999)
            {
                // MessageBox.Show is modal and blocks until the user closes the dialog, so the
                // select and focus steps below run only after that.
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // On rejection the text is selected and focus is put back in the box, so the next
                // keystrokes replace the bad value. Nothing is written to _selectedVariables, so
                // the cell keeps its previous accepted value.
                txtPIntervalCount6.SelectAll();
                txtPIntervalCount6.Focus();
            }
            else
            {
                // The raw text is stored, not x. A value like "007" therefore stays "007" in the
                // cell rather than becoming 7. Row 22 holds the interval counts, with fields 6 to
                // 11 mapping to columns 9 to 14.
                _selectedVariables.Cells[22, 9] = txtPIntervalCount6.Text;
                // The recalculation runs only after an accepted value has been stored, so it
                // always reads the new cell content.
                set_Parturition_value();
            }

            // displayData runs on both paths. After a rejection the screen is therefore redrawn
            // from the stored values, which still hold the last accepted entry.
            displayData();
        }
        /// <summary>
        /// Same flow as the sixth box, with the value stored in column 10 (7 + 3). For example,
        /// "500" is stored as "500" and the parturition value is recalculated, while "1500" leaves
        /// column 10 as it was.
        /// </summary>
        private void txtPIntervalCount7_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtPIntervalCount7.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPIntervalCount7.SelectAll();
                txtPIntervalCount7.Focus();
            }
            else
            {
                // The column index is the only difference from the sixth box's handler besides the
                // control name. The name appears four times: in the parse, SelectAll, Focus and
                // the stored Text. Copying this handler for another box means changing all four
                // and this index.
                _selectedVariables.Cells[22, 10] = txtPIntervalCount7.Text;
                set_Parturition_value();
            }

            // This call also runs on the rejection path, right after Focus has been requested for
            // the box.
            displayData();
        }
        /// <summary>
        /// Eighth interval box, stored in column 11 (8 + 3).
        /// </summary>
        private void txtPIntervalCount8_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtPIntervalCount8.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPIntervalCount8.SelectAll();
                txtPIntervalCount8.Focus();
            }
            else
            {
                // A blank box stores "" in [22, 11] before set_Parturition_value runs. This
                // differs from the class-width handler, which puts a temporary "0" in its cell for
                // the recalculation.
                _selectedVariables.Cells[22, 11] = txtPIntervalCount8.Text;
                set_Parturition_value();
            }

            displayData();
        }
        /// <summary>
        /// Ninth interval box, stored in column 12. For example, "042" parses to 42, passes, and is
        /// stored with its leading zero.
        /// </summary>
        private void txtPIntervalCount9_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtPIntervalCount9.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPIntervalCount9.SelectAll();
                txtPIntervalCount9.Focus();
            }
            else
            {
                _selectedVariables.Cells[22, 12] = txtPIntervalCount9.Text;
                set_Parturition_value();
            }

            displayData();
        }
        /// <summary>
        /// Tenth interval box, stored in column 13 (10 + 3).
        /// </summary>
        private void txtPIntervalCount10_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtPIntervalCount10.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPIntervalCount10.SelectAll();
                txtPIntervalCount10.Focus();
            }
            else
            {
                // After this write, set_Parturition_value runs with the new text already in place.
                // A value of exactly "999" is the largest that reaches this point.
                _selectedVariables.Cells[22, 13] = txtPIntervalCount10.Text;
                set_Parturition_value();
            }

            displayData();
        }
        /// <summary>
        /// Eleventh and last interval box. It writes column 14 of row 22, the same column index as
        /// the class-width cell, which sits in row 20.
        /// </summary>
        private void txtPIntervalCount11_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtPIntervalCount11.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPIntervalCount11.SelectAll();
                txtPIntervalCount11.Focus();
            }
            else
            {
                // The last interval column. Together with the other handlers, the interval boxes
                // shown here fill columns 9 to 14 of row 22.
                _selectedVariables.Cells[22, 14] = txtPIntervalCount11.Text;
                set_Parturition_value();
            }

            displayData();
        }
        /// <summary>
        /// First litter-size box. It uses the same validation as the interval boxes but writes row
        /// 25 and calls setLitter_Size_value instead of set_Parturition_value. An edit here
        /// therefore never reruns the parturition recalculation.
        /// </summary>
        private void txtLSizeCount1_Leave(object sender, EventArgs e)
        {
            int x;
            // A blank box gives x = 0, so the empty text is written to [25, 4] and the litter-size
            // recalculation still runs.
            int.TryParse(txtLSizeCount1.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount1.SelectAll();
                txtLSizeCount1.Focus();
            }
            else
            {
                // Row 25 holds the litter-size counts. Fields 1 to 11 map to columns 4 to 14, so
                // field n goes to column n + 3; for example, field 5 goes to column 8.
                _selectedVariables.Cells[25, 4] = txtLSizeCount1.Text;
                // Every litter-size field triggers the same recalculation, so editing any single
                // column refreshes the whole derived litter-size figure.
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Second litter-size box, stored in column 5 (2 + 3).
        /// </summary>
        private void txtLSizeCount2_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount2.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount2.SelectAll();
                txtLSizeCount2.Focus();
            }
            else
            {
                // For example, "12" is stored as "12" in [25, 5], then setLitter_Size_value
                // recomputes from the whole row.
                _selectedVariables.Cells[25, 5] = txtLSizeCount2.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Third litter-size box, stored in column 6.
        /// </summary>
        private void txtLSizeCount3_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount3.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount3.SelectAll();
                txtLSizeCount3.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 6] = txtLSizeCount3.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Fourth litter-size box, stored in column 7.
        /// </summary>
        private void txtLSizeCount4_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount4.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount4.SelectAll();
                txtLSizeCount4.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 7] = txtLSizeCount4.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Fifth litter-size box. Its handler differs from the others only in the control name and
        /// in column 8.
        /// </summary>
        private void txtLSizeCount5_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount5.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount5.SelectAll();
                txtLSizeCount5.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 8] = txtLSizeCount5.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Sixth litter-size box, stored in column 9. It is the same column index as the sixth
        /// interval box but in row 25, so the two never overwrite each other.
        /// </summary>
        private void txtLSizeCount6_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount6.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount6.SelectAll();
                txtLSizeCount6.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 9] = txtLSizeCount6.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Seventh litter-size box, stored in column 10.
        /// </summary>
        private void txtLSizeCount7_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount7.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount7.SelectAll();
                txtLSizeCount7.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 10] = txtLSizeCount7.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Eighth litter-size box, stored in column 11.
        /// </summary>
        private void txtLSizeCount8_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount8.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount8.SelectAll();
                txtLSizeCount8.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 11] = txtLSizeCount8.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Ninth litter-size box, stored in column 12.
        /// </summary>
        private void txtLSizeCount9_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount9.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount9.SelectAll();
                txtLSizeCount9.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 12] = txtLSizeCount9.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Tenth litter-size box, stored in column 13.
        /// </summary>
        private void txtLSizeCount10_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount10.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount10.SelectAll();
                txtLSizeCount10.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 13] = txtLSizeCount10.Text;
                setLitter_Size_value();
            }

            displayData();
        }
        /// <summary>
        /// Eleventh and last litter-size box, stored in column 14. The litter-size boxes together
        /// fill columns 4 to 14 of row 25.
        /// </summary>
        private void txtLSizeCount11_Leave(object sender, EventArgs e)
        {
            int x;
            int.TryParse(txtLSizeCount11.Text, out x);

            if (x > 999)
            {
                MessageBox.Show("Whole numbers for a percentage between 0 and 999, please!", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtLSizeCount11.SelectAll();
                txtLSizeCount11.Focus();
            }
            else
            {
                _selectedVariables.Cells[25, 14] = txtLSizeCount11.Text;
                setLitter_Size_value();
            }

            // On rejection, the value shown after redrawing is the one last accepted for [25, 14],
            // not the text the user typed.
            displayData();
        }


        /// <summary>
        /// This KeyPress pattern is repeated for every count field. Setting e.Handled to true drops
        /// the keystroke before it reaches the box, so only digits and backspace can be typed.
        /// </summary>
        private void txtAParturitionCount1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // (char)8 is backspace. It is let through without a digit check so the user can still
            // delete characters. Without this test, every backspace would be blocked and would
            // raise the message box.
            if (!e.KeyChar.Equals((char)8))
            {
                // char.IsDigit accepts any Unicode decimal digit, not only 0 to 9. The 999 limit
                // is not enforced here; it is checked later in the Leave handlers.
                if (!char.IsDigit(e.KeyChar))
                {
                    // Setting Handled consumes every character other than a digit or backspace,
                    // including control characters such as Enter. Each one rejected this way
                    // raises one dialog.
                    e.Handled = true;
                    // The message is shown after e.Handled is set, so the rejected key has already
                    // been discarded by the time the dialog appears.
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same digit-only filter as the first parturition-count box. The 999 limit is not checked
        /// while typing, so "1234" can be typed here.
        /// </summary>
        private void txtAParturitionCount2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    // For example, typing "1a2" leaves "12" in the box and shows the dialog once,
                    // for the "a".
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtAParturitionCount3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the fourth parturition-count box. A keystroke such as "-" or "." is
        /// dropped, so decimals and negatives cannot be typed.
        /// </summary>
        private void txtAParturitionCount4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtAParturitionCount5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the sixth parturition-count box. The check runs per keystroke, on the
        /// character being typed and not on the box's full text.
        /// </summary>
        private void txtAParturitionCount6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtAParturitionCount7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtAParturitionCount8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the ninth parturition-count box. Backspace goes straight through because
        /// the outer test skips the digit check for (char)8.
        /// </summary>
        private void txtAParturitionCount9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtAParturitionCount10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Last of the parturition-count filters, same as the others.
        /// </summary>
        private void txtAParturitionCount11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// The interval count fields share this digit-only filter. It keeps their Leave handlers
        /// from seeing letters or signs that are typed in.
        /// </summary>
        private void txtPIntervalCount1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The outer test compares against (char)8, so backspace bypasses the inner digit check
            // entirely.
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the fifth interval-count box.
        /// </summary>
        private void txtPIntervalCount5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// This filter feeds txtPIntervalCount6_Leave. Together they mean the stored text holds
        /// only digits and may be empty.
        /// </summary>
        private void txtPIntervalCount6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtPIntervalCount10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Filter for the eleventh interval box, whose Leave handler writes [22, 14].
        /// </summary>
        private void txtPIntervalCount11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// The litter-size count fields use the same filter, so their values reach the Leave
        /// handlers as digit strings or blank.
        /// </summary>
        private void txtLSizeCount1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This filter feeds txtLSizeCount1_Leave, which writes [25, 4].
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the fourth litter-size box.
        /// </summary>
        private void txtLSizeCount4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Same filter for the seventh litter-size box. A rejected key never changes the text, so
        /// its Leave handler sees the text as it was before that key.
        /// </summary>
        private void txtLSizeCount7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void txtLSizeCount10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        /// <summary>
        /// Last of the litter-size filters. It feeds the handler that writes [25, 14].
        /// </summary>
        private void txtLSizeCount11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals((char)8))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    MessageBox.Show("use blank, zero or any positive number up to 999, please! ", "Variables", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }


        /// <summary>
        /// The class-width cell is written twice around the recalculation. A blank box is stored as
        /// "0" only while set_Parturition_Interval and set_Parturition_value run, so they see a number.
        /// Afterwards the cell goes back to an empty string, so the stored value again matches what
        /// the user left in the box.
        /// </summary>
        private void txtPIntervalCWidth_Leave(object sender, EventArgs e)
        {
            // This handler has no 999 check and no parse. Whatever text the box holds goes
            // straight into the cell, and only blank is treated specially.
            if (string.IsNullOrEmpty(txtPIntervalCWidth.Text))
                _selectedVariables.Cells[20, 14] = "0";
            else
                _selectedVariables.Cells[20, 14] = txtPIntervalCWidth.Text;

            // Both recalculations must stay between the two writes to cell [20, 14]. If either is
            // moved after the second write, it reads the restored empty string instead of "0"
            // whenever the box is blank.
            set_Parturition_Interval();
            // The two calls run in this order, and both read the same temporary value. For
            // example, with a blank box both see "0" and the cell then ends as "". With "5", both
            // see "5" and "5" is written again afterwards.
            set_Parturition_value();

            // This restores the cell. A non-blank entry is written again unchanged, and a blank
            // one goes back to string.Empty, replacing the temporary "0".
            if (string.IsNullOrEmpty(txtPIntervalCWidth.Text))
                _selectedVariables.Cells[20, 14] = string.Empty;
            else
                _selectedVariables.Cells[20, 14] = txtPIntervalCWidth.Text;

            // This runs after the cell is restored, so a blank class width is displayed as empty
            // rather than as the temporary "0".
            displayData();
        }
        /// <summary>
        /// Leaving the first class box does nothing: no cell is written, nothing is recalculated,
        /// and displayData is not called.
        /// </summary>
        private void txtPIntervalClass1_Leave(object sender, EventArgs e)
        {
            
        }
 

        #endregion
    }
}
