/*
 * Recomputes derived cells of the model parameter grid `_selectedVariables.Cells` and saves or
 * reloads the model through the library objects. The row fillers expand a base value and an
 * increment into ten evenly stepped columns. The weighted-mean methods then read a value row and a
 * weight row over columns 4 to 14 and write a two-decimal mean back into the grid; the
 * age-at-first mean also drives setAgein, which derives age breakpoints for labels and grid cells.
 * The reset methods chain each age class's lower bound from the previous class's upper bound,
 * working left to right. SaveInDb publishes the grid to GlobalData before archiving, loadLibrary
 * reads it back from there for display, and the ToolTipTextNeeded handlers only supply fixed text.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Pry.Common;
using Pry.Entity;
using Pry.Business;
using Pry.UI.Module;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        #region Events and Methods
        /// <summary>
        /// Fills columns 5 through 14 of row 21 as an arithmetic series from the base in [21,4]
        /// with the step in [20,14], so column 4+k gets min + incr*k. Example: min 12 and incr 3
        /// give 15, 18, 21 and so on up to 42 in column 14. Column 4 is only read, never written.
        /// Empty cells count as 0, and non-numeric text makes int.Parse throw before any cell is
        /// written.
        /// </summary>
        public void set_Parturition_Interval()
        {
            int min = 0;  // parturition interval for 1 parturition per year
            int incr = 0; // increment for each additional parturition

            min = int.Parse(String.IsNullOrEmpty(_selectedVariables.Cells[21, 4]) ? "0" : _selectedVariables.Cells[21, 4]);
            // The step comes from row 20, column 14, not from row 21.
            incr = int.Parse(String.IsNullOrEmpty(_selectedVariables.Cells[20, 14]) ? "0" : _selectedVariables.Cells[20, 14]);

            _selectedVariables.Cells[21, 5] = Convert.ToString(min + incr);
            _selectedVariables.Cells[21, 6] = Convert.ToString(min + incr * 2);
            _selectedVariables.Cells[21, 7] = Convert.ToString(min + incr * 3);
            _selectedVariables.Cells[21, 8] = Convert.ToString(min + incr * 4);
            _selectedVariables.Cells[21, 9] = Convert.ToString(min + incr * 5);
            _selectedVariables.Cells[21, 10] = Convert.ToString(min + incr * 6);
            _selectedVariables.Cells[21, 11] = Convert.ToString(min + incr * 7);
            _selectedVariables.Cells[21, 12] = Convert.ToString(min + incr * 8);
            _selectedVariables.Cells[21, 13] = Convert.ToString(min + incr * 9);
            _selectedVariables.Cells[21, 14] = Convert.ToString(min + incr * 10);
        }
        /// <summary>
        /// Builds the same kind of series in row 24, but with a fixed base of 1: [24,4] is
        /// overwritten with "1" and column 4+k gets 1 + incr*k, with incr read from [23,14].
        /// Example: incr 2 gives 1, 3, 5 and so on up to 21 in column 14. An empty increment puts 1
        /// in all eleven columns.
        /// </summary>
        public void set_Litter_size()
        {
            int incr = 0;

            incr = int.Parse(String.IsNullOrEmpty(_selectedVariables.Cells[23, 14]) ? "0" : _selectedVariables.Cells[23, 14]);

            _selectedVariables.Cells[24, 4] = "1";
            _selectedVariables.Cells[24, 5] = Convert.ToString(1 + incr);
            _selectedVariables.Cells[24, 6] = Convert.ToString(1 + incr * 2);
            _selectedVariables.Cells[24, 7] = Convert.ToString(1 + incr * 3);
            _selectedVariables.Cells[24, 8] = Convert.ToString(1 + incr * 4);
            _selectedVariables.Cells[24, 9] = Convert.ToString(1 + incr * 5);
            _selectedVariables.Cells[24, 10] = Convert.ToString(1 + incr * 6);
            _selectedVariables.Cells[24, 11] = Convert.ToString(1 + incr * 7);
            _selectedVariables.Cells[24, 12] = Convert.ToString(1 + incr * 8);
            _selectedVariables.Cells[24, 13] = Convert.ToString(1 + incr * 9);
            _selectedVariables.Cells[24, 14] = Convert.ToString(1 + incr * 10);
        }
        /// <summary>
        /// Computes the weighted mean of row 18 (values) over row 19 (weights) for columns 4 to 14
        /// as sumProduct(values, weights) / sum(weights). Example: values 10 and 20 with weights 1
        /// and 3 and all other weights 0 give (10 + 60) / 4 = 17.50, which is written to [17,8].
        /// setAgein reads [17,8], so it has to be called after that write.
        /// </summary>
        public void setAge_at_First_value()
        {
            int[] data;
            int[] data2;
            int s_data = 0;
            int sp_data = 0;
            decimal mean = 0;

            // The arrays have 12 slots but only 11 columns are read, so index 11 stays 0 and adds
            // nothing to either sum.
            data = new int[12];
            data2 = new int[12];

            // Empty cells read as 0. Convert.ToInt32 throws FormatException on text that is not a
            // whole number, such as "2.5", and the method then stops before the mean is written.
            data[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 4]) ? "0" : _selectedVariables.Cells[18, 4]);
            data[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 5]) ? "0" : _selectedVariables.Cells[18, 5]);
            data[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 6]) ? "0" : _selectedVariables.Cells[18, 6]);
            data[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 7]) ? "0" : _selectedVariables.Cells[18, 7]);
            data[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 8]) ? "0" : _selectedVariables.Cells[18, 8]);
            data[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 9]) ? "0" : _selectedVariables.Cells[18, 9]);
            data[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 10]) ? "0" : _selectedVariables.Cells[18, 10]);
            data[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 11]) ? "0" : _selectedVariables.Cells[18, 11]);
            data[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 12]) ? "0" : _selectedVariables.Cells[18, 12]);
            data[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 13]) ? "0" : _selectedVariables.Cells[18, 13]);
            data[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[18, 14]) ? "0" : _selectedVariables.Cells[18, 14]);

            data2[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 4]) ? "0" : _selectedVariables.Cells[19, 4]);
            data2[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 5]) ? "0" : _selectedVariables.Cells[19, 5]);
            data2[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 6]) ? "0" : _selectedVariables.Cells[19, 6]);
            data2[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 7]) ? "0" : _selectedVariables.Cells[19, 7]);
            data2[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 8]) ? "0" : _selectedVariables.Cells[19, 8]);
            data2[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 9]) ? "0" : _selectedVariables.Cells[19, 9]);
            data2[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 10]) ? "0" : _selectedVariables.Cells[19, 10]);
            data2[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 11]) ? "0" : _selectedVariables.Cells[19, 11]);
            data2[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 12]) ? "0" : _selectedVariables.Cells[19, 12]);
            data2[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 13]) ? "0" : _selectedVariables.Cells[19, 13]);
            data2[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[19, 14]) ? "0" : _selectedVariables.Cells[19, 14]);

            s_data = sum(data2);
            sp_data = sumProduct(data, data2);
            mean = 0;

            // When the weights sum to zero or less, the division is skipped and the mean stays 0,
            // so "0.00" is written instead of a DivideByZeroException being raised.
            if (s_data > 0)
            {
                // Both integer totals become decimals before dividing, so the fraction is kept: 70
                // / 4 gives 17.5, where integer division would give 17.
                mean =
                    decimal.Parse(Convert.ToString(sp_data)) / decimal.Parse(Convert.ToString(s_data));
            }
            // string.Format without a provider uses the current culture, and setAgein parses this
            // cell with float.Parse in the same culture, so the decimal separator written here is
            // the one read back there.
            _selectedVariables.Cells[17, 8] = string.Format("{0:0.00}", mean);
            setAgein();
        }
        /// <summary>
        /// Computes the same weighted mean for row 21 (the intervals) weighted by row 22, with the
        /// result going to [20,8]. Row 21 columns 5 to 14 are the cells that
        /// set_Parturition_Interval writes, so that method must run first if the mean is to reflect
        /// a changed base or step.
        /// </summary>
        public void set_Parturition_value()
        {
            int[] data;
            int[] data2;
            int s_data = 0;
            int sp_data = 0;
            decimal mean = 0;

            data = new int[12];
            data2 = new int[12];

            data[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 4]) ? "0" : _selectedVariables.Cells[21, 4]);
            data[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 5]) ? "0" : _selectedVariables.Cells[21, 5]);
            data[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 6]) ? "0" : _selectedVariables.Cells[21, 6]);
            data[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 7]) ? "0" : _selectedVariables.Cells[21, 7]);
            data[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 8]) ? "0" : _selectedVariables.Cells[21, 8]);
            data[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 9]) ? "0" : _selectedVariables.Cells[21, 9]);
            data[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 10]) ? "0" : _selectedVariables.Cells[21, 10]);
            data[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 11]) ? "0" : _selectedVariables.Cells[21, 11]);
            data[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 12]) ? "0" : _selectedVariables.Cells[21, 12]);
            data[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 13]) ? "0" : _selectedVariables.Cells[21, 13]);
            data[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[21, 14]) ? "0" : _selectedVariables.Cells[21, 14]);

            data2[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 4]) ? "0" : _selectedVariables.Cells[22, 4]);
            data2[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 5]) ? "0" : _selectedVariables.Cells[22, 5]);
            data2[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 6]) ? "0" : _selectedVariables.Cells[22, 6]);
            data2[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 7]) ? "0" : _selectedVariables.Cells[22, 7]);
            data2[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 8]) ? "0" : _selectedVariables.Cells[22, 8]);
            data2[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 9]) ? "0" : _selectedVariables.Cells[22, 9]);
            data2[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 10]) ? "0" : _selectedVariables.Cells[22, 10]);
            data2[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 11]) ? "0" : _selectedVariables.Cells[22, 11]);
            data2[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 12]) ? "0" : _selectedVariables.Cells[22, 12]);
            data2[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 13]) ? "0" : _selectedVariables.Cells[22, 13]);
            data2[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[22, 14]) ? "0" : _selectedVariables.Cells[22, 14]);

            s_data = sum(data2);
            sp_data = sumProduct(data, data2);
            mean = 0;

            if (s_data > 0)
            {
                mean =
                    decimal.Parse(Convert.ToString(sp_data)) / decimal.Parse(Convert.ToString(s_data));
            }
            _selectedVariables.Cells[20, 8] = string.Format("{0:0.00}", mean);
            // setAgein reads [17,8], not [20,8], so this call refreshes the age breakpoints from
            // the current age-at-first mean.
            setAgein();
        }
        /// <summary>
        /// Computes the weighted mean of row 24 over the weights in row 25, writing it to [23,8];
        /// row 24 is the series produced by set_Litter_size. Unlike the other two mean methods,
        /// this one does not call setAgein.
        /// </summary>
        public void setLitter_Size_value()
        {
            int[] data;
            int[] data2;
            int s_data = 0;
            int sp_data = 0;
            decimal mean = 0;

            data = new int[12];
            data2 = new int[12];

            data[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 4]) ? "0" : _selectedVariables.Cells[24, 4]);
            data[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 5]) ? "0" : _selectedVariables.Cells[24, 5]);
            data[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 6]) ? "0" : _selectedVariables.Cells[24, 6]);
            data[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 7]) ? "0" : _selectedVariables.Cells[24, 7]);
            data[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 8]) ? "0" : _selectedVariables.Cells[24, 8]);
            data[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 9]) ? "0" : _selectedVariables.Cells[24, 9]);
            data[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 10]) ? "0" : _selectedVariables.Cells[24, 10]);
            data[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 11]) ? "0" : _selectedVariables.Cells[24, 11]);
            data[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 12]) ? "0" : _selectedVariables.Cells[24, 12]);
            data[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 13]) ? "0" : _selectedVariables.Cells[24, 13]);
            data[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[24, 14]) ? "0" : _selectedVariables.Cells[24, 14]);

            data2[0] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 4]) ? "0" : _selectedVariables.Cells[25, 4]);
            data2[1] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 5]) ? "0" : _selectedVariables.Cells[25, 5]);
            data2[2] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 6]) ? "0" : _selectedVariables.Cells[25, 6]);
            data2[3] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 7]) ? "0" : _selectedVariables.Cells[25, 7]);
            data2[4] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 8]) ? "0" : _selectedVariables.Cells[25, 8]);
            data2[5] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 9]) ? "0" : _selectedVariables.Cells[25, 9]);
            data2[6] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 10]) ? "0" : _selectedVariables.Cells[25, 10]);
            data2[7] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 11]) ? "0" : _selectedVariables.Cells[25, 11]);
            data2[8] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 12]) ? "0" : _selectedVariables.Cells[25, 12]);
            data2[9] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 13]) ? "0" : _selectedVariables.Cells[25, 13]);
            data2[10] = Convert.ToInt32(string.IsNullOrEmpty(_selectedVariables.Cells[25, 14]) ? "0" : _selectedVariables.Cells[25, 14]);

            s_data = sum(data2);
            sp_data = sumProduct(data, data2);
            mean = 0;

            if (s_data > 0)
            {
                mean =
                    decimal.Parse(Convert.ToString(sp_data)) / decimal.Parse(Convert.ToString(s_data));
            }
            _selectedVariables.Cells[23, 8] = string.Format("{0:0.00}", mean);
        }
        /// <summary>
        /// Derives age breakpoints from the mean in [17,8]: a quarter, a half, three quarters
        /// rounded up, the whole value and double. These appear on labels 2 to 6 and in row 23,
        /// columns 23 to 27; column 22 is set to "0", and column 28 and label 7 copy the life-span
        /// text. Math.Round rounds half to even by default, so f = 10 gives 2 (2.5 goes down to 2),
        /// 5, 8 (Ceiling of 7.5), 10 and 20.
        /// </summary>
        public void setAgein()
        {
            // Only Length is checked, so an empty cell gives 0 for every breakpoint, a null cell
            // throws NullReferenceException, and text that is not a number makes float.Parse
            // throw.
            float f = (_selectedVariables.Cells[17, 8].Length > 0) ? float.Parse(_selectedVariables.Cells[17, 8]) : 0;
            lblAgeTimeUnit2.Text = Convert.ToString(Math.Round(f / 4));
            lblAgeTimeUnit3.Text = Convert.ToString(Math.Round(f / 2));
            lblAgeTimeUnit4.Text = Convert.ToString(Math.Ceiling(f * 0.75));
            lblAgeTimeUnit5.Text = Convert.ToString(Math.Round((double)f));
            lblAgeTimeUnit6.Text = Convert.ToString(Math.Round(f * 2));
            // The life-span text is copied as typed, without parsing.
            lblAgeTimeUnit7.Text = txtLifeSpanYear.Text;

            _selectedVariables.Cells[23, 22] = "0";
            _selectedVariables.Cells[23, 23] = Convert.ToString(Math.Round(f / 4));
            _selectedVariables.Cells[23, 24] = Convert.ToString(Math.Round(f / 2));
            _selectedVariables.Cells[23, 25] = Convert.ToString(Math.Ceiling(f * 0.75));
            _selectedVariables.Cells[23, 26] = Convert.ToString(Math.Round(f));
            _selectedVariables.Cells[23, 27] = Convert.ToString(Math.Round(f * 2));
            _selectedVariables.Cells[23, 28] = txtLifeSpanYear.Text;
        }
        /// <summary>
        /// Adds every element. In an unchecked context, which is C#'s default, a total that
        /// overflows int wraps around without an exception.
        /// </summary>
        public int sum(int[] arr1)
        {
            int ret = 0;
            for (int i = 0; i < arr1.Length; i++)
            {
                ret = ret + arr1[i];
            }
            return ret;
        }
        /// <summary>
        /// The loop runs to arr1.Length, so arr2 must be at least as long or the indexing throws
        /// IndexOutOfRangeException; any extra elements in arr2 are ignored. Callers here pass two
        /// 12-element arrays.
        /// </summary>
        public int sumProduct(int[] arr1, int[] arr2)
        {
            int ret = 0;
            for (int i = 0; i < arr1.Length; i++)
            {
                ret = ret + (arr1[i] * arr2[i]);
            }
            return ret;
        }
        private void txtLifeSpanYear_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds the female "from" row 6 out of the "thru" row 7. Column 4 is pinned to "1", and
        /// each column i from 5 to 14 gets thru[i-1] + 1. The loop runs left to right, so each test
        /// sees the value just written to column i-1. Example with [3,11] = 180: thru values 12 and
        /// 24 in columns 4 and 5 give from values 13 and 25 in columns 5 and 6.
        /// </summary>
        public void resetMFemaleFrom()
        {
            _selectedVariables.Cells[6, 4] = "1";
            for (int i = 5; i < 15; i++)
            {
                // A column becomes "0" when the previous from or thru cell is empty or "0", or
                // when the previous thru already reaches the cutoff in [3,11]. A zeroed from cell
                // fails the next column's test, so every column to its right is zeroed as well.
                // Because || short-circuits, [3,11] is parsed only when both previous cells are
                // non-empty, and it throws then if it is empty or non-numeric.
                if (String.IsNullOrEmpty(_selectedVariables.Cells[6, i - 1]) ||
                    String.IsNullOrEmpty(_selectedVariables.Cells[7, i - 1]) || 
                    int.Parse(_selectedVariables.Cells[7, i - 1]) >= int.Parse(_selectedVariables.Cells[3, 11]) || 
                    _selectedVariables.Cells[7, i-1].Equals("0") ||
                    _selectedVariables.Cells[6, i - 1].Equals("0"))
                {
                    _selectedVariables.Cells[6, i] = "0";
                }
                else
                {
                    _selectedVariables.Cells[6, i] = Convert.ToString(
                        int.Parse(_selectedVariables.Cells[7, i - 1]) + 1);
                }
            }
        }
        /// <summary>
        /// Applies the same chain to the males: the from row 10 is derived from the thru row 11,
        /// with [10,4] pinned to "1", the same cutoff in [3,11] and the same spread of zeros to the
        /// right.
        /// </summary>
        public void resetMMaleFrom()
        {
            _selectedVariables.Cells[10, 4] = "1";
            for (int i = 5; i < 15; i++)
            {
                if (String.IsNullOrEmpty(_selectedVariables.Cells[10, i - 1]) ||
                    String.IsNullOrEmpty(_selectedVariables.Cells[11, i - 1]) ||
                    int.Parse(_selectedVariables.Cells[11, i-1]) >= int.Parse(_selectedVariables.Cells[3, 11]) ||
                    _selectedVariables.Cells[11, i - 1].Equals("0") ||
                    _selectedVariables.Cells[10, i - 1].Equals("0"))
                {
                    _selectedVariables.Cells[10, i] = "0";
                }
                else
                {
                    _selectedVariables.Cells[10, i] = Convert.ToString(
                        int.Parse(_selectedVariables.Cells[11, i - 1]) + 1);
                }
            }
        }
        /// <summary>
        /// For the five fixed rows 27 to 31, passes the column 2 text through getOutputID and then
        /// getOutputRate and stores the result in column 10 of the same row.
        /// </summary>
        public void resetOutputRate()
        {
            _selectedVariables.Cells[27, 10] = this.getOutputRate(this.getOutputID(_selectedVariables.Cells[27, 2]));
            _selectedVariables.Cells[28, 10] = this.getOutputRate(this.getOutputID(_selectedVariables.Cells[28, 2]));
            _selectedVariables.Cells[29, 10] = this.getOutputRate(this.getOutputID(_selectedVariables.Cells[29, 2]));
            _selectedVariables.Cells[30, 10] = this.getOutputRate(this.getOutputID(_selectedVariables.Cells[30, 2]));
            _selectedVariables.Cells[31, 10] = this.getOutputRate(this.getOutputID(_selectedVariables.Cells[31, 2]));
        }
        /// <summary>
        /// Runs the same chain for row 14 from row 15, but the loop starts at column 6, so [14,4]
        /// and [14,5] keep whatever they already hold. The test does not look for a "0" in the
        /// previous from cell, so a zeroed column stops the chain only when its thru cell is empty,
        /// "0" or at the cutoff. Example: [14,5] = "0" with [15,5] = 30 still gives [14,6] = 31.
        /// </summary>
        public void resetCParturitionFrom()
        {
            _selectedVariables.Cells[14, 4] = _selectedVariables.Cells[14, 4];
            for (int i = 6; i < 15; i++)
            {
                if (String.IsNullOrEmpty(_selectedVariables.Cells[14, i - 1]) ||
                    String.IsNullOrEmpty(_selectedVariables.Cells[15, i - 1]) ||
                    int.Parse(_selectedVariables.Cells[15, i - 1]) >= int.Parse(_selectedVariables.Cells[3, 11]) ||
                    _selectedVariables.Cells[15, i - 1].Equals("0"))
                {
                    _selectedVariables.Cells[14, i] = "0";
                }
                else
                {
                    _selectedVariables.Cells[14, i] = Convert.ToString(
                        int.Parse(_selectedVariables.Cells[15, i - 1]) + 1);
                }
            }
        }
        #endregion

        /// <summary>
        /// SaveInDb(false) updates the stored model numbered ModelNo in place. HasBeenChecked is
        /// cleared whenever SaveInDb returns, including when the archive step aborted or Okayed was
        /// false.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            this.SaveInDb(false);
            GlobalData.GetInstance().GlobalModel.HasBeenChecked = false;
        }

        /// <summary>
        /// Fetches library `no` only while the shared AllReadyLoaded flag is false. In that case it
        /// publishes the library as CurrentLibrary, calls _lib.Retrieving() and then sets the flag.
        /// Every call then takes VariablesData from GlobalData and redisplays it; while the flag is
        /// set, `no` has no effect.
        /// </summary>
        public void loadLibrary(int no)
        {
            if (!GlobalData.GetInstance().AllReadyLoaded)
            {
                _selectedLibrary = _libraries.GetLibrary(no);
                GlobalData.GetInstance().CurrentLibrary = _selectedLibrary;
                _lib.Retrieving();
                GlobalData.GetInstance().AllReadyLoaded = true;
            }

            _selectedVariables = GlobalData.GetInstance().VariablesData;
            displayData();
        }
        #region Controls

        /// <summary>
        /// SaveInDb(true) stores the parameters as a new model instead of overwriting the current
        /// one.
        /// </summary>
        private void btnArchive_Click(object sender, EventArgs e)
        {
            this.SaveInDb(true);
            GlobalData.GetInstance().GlobalModel.HasBeenChecked = false;
        }

        /// <summary>
        /// saveData runs first and the grid is then assigned to GlobalData.VariablesData, so the
        /// shared state holds the form's grid before Archive is called.
        /// </summary>
        private void SaveInDb(bool isSaveAs)
        {
            saveData();
            GlobalData.GetInstance().VariablesData = _selectedVariables;
            Pry.Entity.Library library = new Pry.Entity.Library();
            
            // A save-as starts from a fresh Library with Model_no set to -1, while an update
            // starts from the stored record for this.ModelNo.
            if(isSaveAs)
            {
                library.Model_no = -1;
            }
            else
            {
                library = _libraries.GetLibrary(this.ModelNo);
            }

            // Archive's return value replaces `library` and is the object that gets saved. The
            // filter catches only exceptions whose runtime type is exactly System.Exception;
            // derived types such as FormatException pass the filter and propagate to the caller.
            try
            {
                library = this._lib.Archive(library);
            }
            catch (Exception abort) when (abort.GetType() == typeof(Exception))
            {
                // Archive's abort on invalid public parameters: its message is shown, nothing is saved.
                return;
            }
            // Saving also depends on GlobalModel.Okayed: when it is false, nothing is saved and no
            // message is shown.
            if (GlobalData.GetInstance().GlobalModel.Okayed)
            {
                _libraries.Save(library);
                // The save-as message reports ModelNr from the library that Archive returned. Only
                // the update branch reloads, and it reloads by Model_no.
                if(isSaveAs)
                    MessageBox.Show("The model has been saved as \n no. " + Convert.ToString(library.ModelNr) + " in the Library sheet \nwith today's date.", "Archive", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    MessageBox.Show("The model no. " + Convert.ToString(library.ModelNr) + " has been updated successfully in the Library sheet", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Whether this reload fetches the library again depends on AllReadyLoaded;
                    // when the flag is set, it only redisplays the shared grid.
                    loadLibrary(library.Model_no);
                }
            }
        }
        #endregion
        #region ExecuteCommand
        /// <summary>
        /// Each ToolTipTextNeeded handler assigns one fixed string to e.ToolTipText when Telerik
        /// asks for the tooltip of its control; none of them reads any state.
        /// </summary>
        private void lblAuthor_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"20-character label identifying the author of the model";
        }
        private void txtAuthor_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specify author's name or acronym (up to 20 characters).";
        }
        private void lblModel_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"20-character label specifying the most pertinent feature of the model (region, production intensity, unconventional animal species etc.)";
        }
        private void ddlSpecies_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Select from dropdownlist. If not listed choose 'Unconventional' and mention species name in the Model-box";
        }
        private void txtModel_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specify a pertinent system feature such as 'Extensive', 'Crocodile' etc.";
        }
        private void lblSpecies_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Predefined label specifying the species to which the model applies.";
        }
        private void lblTimeUnit_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specifies whether the time unit is month, week or year.";
        }
        private void ddlTimeUnit_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Pick from dropdownlist!";
        }
        private void lblLifeSpanYear_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specifies the maximum life span for animals kept under 'sanctuary' conditions,i.e.,the highest age some rare specimen can potentially attain in the abesence of culling.";
        }

        private void txtLifeSpanYear_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = "Enter a whole number between 15 and 500";
        }

        private void lblWeightUnit_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Set to kg for most livestock species. For small animals choose a scale in g.";
        }
        
        private void ddlWeightUnit_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Select appropriate unit from dropdownlist";
        }

        private void btnValidate_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Click on validate to perform a validity check for the specified model parameters.";
        }

        private void btnArchive_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Click on Archieve to save the whole set of  model parameters in the library sheet for future retrieval.";
        }
        /// <summary>
        /// The text describes saving, matching btnLoad_Click, which calls SaveInDb(false).
        /// </summary>
        private void btnLoad_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Click on Save to Save data to local library";
        }
        private void ddlLibrarynos_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Select Library number.";
        }
        private void btnMFemalesPlot_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Click on plot to visualize the female life curve applying to 'sanctuary' conditions without culling.";
        }
        private void lblMFemalesFrom_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specifies the lower bound of the age class for females, i.e.,upper bound of the preceding class plus one.";
        }
        private void lblMFemalesThru_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specifies the UPPER bound of the age class for females. Must be greater than the lower bound and not exceed the maximum life span.";
        }
        private void lblFMortality_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Specifies the percentage of FEMALES expected to be lost (as opposed to culled) over the time span defined by the lower and upper bound of the age class";
        }
        /// <summary>
        /// The eleven handlers for txtMFemalesThru1 to txtMFemalesThru11 set identical text, so a
        /// change of wording has to be repeated in each one.
        /// </summary>
        private void txtMFemalesThru1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        private void txtMFemalesThru3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru7_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru8_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru9_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru10_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }
        private void txtMFemalesThru11_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for the time unit representing the upper bound of the age class.";
        }

        /// <summary>
        /// The six mortality handlers set identical text; the range of 1 to 99 is only stated in
        /// the tooltip and is not checked by these handlers.
        /// </summary>
        private void txtFMortality1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        private void txtFMortality2_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        private void txtFMortality3_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        private void txtFMortality4_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        private void txtFMortality5_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        private void txtFMortality6_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = @"Enter a whole number for a percentage in the range of 1 to 99.";
        }
        #endregion
    }
}
