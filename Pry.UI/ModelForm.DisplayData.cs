/*
 * Fills the controls of ModelForm from the string grid _selectedVariables, so that one model
 * already stored in that grid shows up on the form. displayData first writes "1" into three cells,
 * then reads fixed row and column positions. Columns 4 to 14 feed the controls numbered 1 to 11,
 * and columns 22 to 28 feed those numbered 1 to 7. A handful of single cells feed the header boxes
 * and the drop-down lists, with stored text turned into list indexes by switch statements or by
 * getSpecies and getOutputID. The grid must already hold the model before the call, and
 * ddlOutput1's change handler is run partway through the fill.
 */
using System;
using System.Windows.Forms;
using Pry.Entity;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using Pry.Business;
using Pry.Common;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// Returns nothing: apart from the three writes at the top, it only reads grid cells and
        /// assigns control properties. Each cell is a string, since the cells go straight into Text
        /// and into string.IsNullOrEmpty. Any cell tested with .Equals("0") must not be null.
        /// Calling Equals on a null cell throws NullReferenceException, which stops the fill
        /// partway: controls assigned earlier keep their new values and later ones keep their old
        /// values.
        /// </summary>
        public void displayData()
        { 
            // These writes happen before any read, and they stay in _selectedVariables after the
            // method returns. For rows 6 and 10 they fix what lblMFemalesFrom1 and lblMMalesFrom1
            // show: "1" is not "0", so both labels always read "1", whatever the grid held there.
            // Row 14 column 4 is written here but is not read anywhere in this method.
            _selectedVariables.Cells[6, 4] = "1"; 
            _selectedVariables.Cells[10, 4] = "1";
            _selectedVariables.Cells[14, 4] = "1";

            // The author, model and species come from column 4 of rows 2 to 4. The life span and
            // weight unit come from column 11 of rows 3 and 4, and the time unit from row 2,
            // column 10.
            txtAuthor.Text = _selectedVariables.Cells[2, 4];
            txtModel.Text = _selectedVariables.Cells[3, 4];
            // getSpecies turns the stored species text into the number that is assigned as
            // ddlSpecies' selected position.
            ddlSpecies.SelectedIndex = getSpecies(_selectedVariables.Cells[4, 4]);
            txtLifeSpanYear.Text = _selectedVariables.Cells[3, 11];
            // A string switch compares exact, case-sensitive text. Only "Week" selects index 0 and
            // only "Month" selects index 1. Every other value, including null, an empty cell or
            // "week" in lower case, falls to index 2.
            switch (_selectedVariables.Cells[2, 10])
            {
                case "Week":
                    ddlTimeUnit.SelectedIndex = 0;
                    break;
                case "Month":
                    ddlTimeUnit.SelectedIndex = 1;
                    break;
                default:
                    ddlTimeUnit.SelectedIndex = 2;
                    break;
            }
            // The index order here differs from the time-unit list: "t" selects 2 and "g" selects
            // 1. Any other text goes to 0, so a cell holding "kg", or nothing at all, shows the
            // first item.
            switch (_selectedVariables.Cells[4, 11])
            {
                case "t":
                    ddlWeightUnit.SelectedIndex = 2;
                    break;
                case "g":
                    ddlWeightUnit.SelectedIndex = 1;
                    break;
                default:
                    ddlWeightUnit.SelectedIndex = 0;
                    break;
            }
            // A grid column maps to a control number by subtracting 3, so Cells[7, 9] feeds
            // txtMFemalesThru6. A cell holding exactly "0" shows as an empty box. Any other text,
            // such as "0.0" or "12", is shown unchanged, because Convert.ToString returns a string
            // argument as it is.
            txtMFemalesThru1.Text = _selectedVariables.Cells[7, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 4]);
            txtMFemalesThru2.Text = _selectedVariables.Cells[7, 5].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 5]);
            txtMFemalesThru3.Text = _selectedVariables.Cells[7, 6].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 6]);
            txtMFemalesThru4.Text = _selectedVariables.Cells[7, 7].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 7]);
            txtMFemalesThru5.Text = _selectedVariables.Cells[7, 8].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 8]);
            txtMFemalesThru6.Text = _selectedVariables.Cells[7, 9].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 9]);
            txtMFemalesThru7.Text = _selectedVariables.Cells[7, 10].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 10]);
            txtMFemalesThru8.Text = _selectedVariables.Cells[7, 11].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 11]);
            txtMFemalesThru9.Text = _selectedVariables.Cells[7, 12].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 12]);
            txtMFemalesThru10.Text = _selectedVariables.Cells[7, 13].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 13]);
            txtMFemalesThru11.Text = _selectedVariables.Cells[7, 14].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[7, 14]);
            // Row 8 uses the same column mapping and zero-as-blank rule as row 7. A stored
            // mortality of "0" therefore looks the same on screen as a box that was never filled.
            txtFMortality1.Text = _selectedVariables.Cells[8, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 4]);
            txtFMortality2.Text = _selectedVariables.Cells[8, 5].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 5]);
            txtFMortality3.Text = _selectedVariables.Cells[8, 6].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 6]);
            txtFMortality4.Text = _selectedVariables.Cells[8, 7].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 7]);
            txtFMortality5.Text = _selectedVariables.Cells[8, 8].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 8]);
            txtFMortality6.Text = _selectedVariables.Cells[8, 9].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 9]);
            txtFMortality7.Text = _selectedVariables.Cells[8, 10].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 10]);
            txtFMortality8.Text = _selectedVariables.Cells[8, 11].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 11]);
            txtFMortality9.Text = _selectedVariables.Cells[8, 12].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 12]);
            txtFMortality10.Text = _selectedVariables.Cells[8, 13].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 13]);
            txtFMortality11.Text = _selectedVariables.Cells[8, 14].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[8, 14]);

            // Row 6 goes to labels rather than editable boxes, with the same "0"-to-empty rule.
            // Column 4 holds the "1" written at the top, so lblMFemalesFrom1 shows "1".
            lblMFemalesFrom1.Text = _selectedVariables.Cells[6, 4].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 4];
            lblMFemalesFrom2.Text = _selectedVariables.Cells[6, 5].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 5];
            lblMFemalesFrom3.Text = _selectedVariables.Cells[6, 6].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 6];
            lblMFemalesFrom4.Text = _selectedVariables.Cells[6, 7].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 7];
            lblMFemalesFrom5.Text = _selectedVariables.Cells[6, 8].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 8];
            lblMFemalesFrom6.Text = _selectedVariables.Cells[6, 9].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 9];
            lblMFemalesFrom7.Text = _selectedVariables.Cells[6, 10].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 10];
            lblMFemalesFrom8.Text = _selectedVariables.Cells[6, 11].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 11];
            lblMFemalesFrom9.Text = _selectedVariables.Cells[6, 12].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 12];
            lblMFemalesFrom10.Text = _selectedVariables.Cells[6, 13].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 13];
            lblMFemalesFrom11.Text = _selectedVariables.Cells[6, 14].Equals("0") ? string.Empty : _selectedVariables.Cells[6, 14];

            // Rows 10 to 12 hold the male block, laid out like rows 6 to 8 of the female block.
            // Row 10 holds the lower bounds, row 11 the upper bounds and row 12 the mortality
            // values, all in columns 4 to 14.
            txtMMalesThru1.Text = _selectedVariables.Cells[11, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 4]);
            txtMMalesThru2.Text = _selectedVariables.Cells[11, 5].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 5]);
            txtMMalesThru3.Text = _selectedVariables.Cells[11, 6].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 6]);
            txtMMalesThru4.Text = _selectedVariables.Cells[11, 7].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 7]);
            txtMMalesThru5.Text = _selectedVariables.Cells[11, 8].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 8]);
            txtMMalesThru6.Text = _selectedVariables.Cells[11, 9].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 9]);
            txtMMalesThru7.Text = _selectedVariables.Cells[11, 10].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 10]);
            txtMMalesThru8.Text = _selectedVariables.Cells[11, 11].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 11]);
            txtMMalesThru9.Text = _selectedVariables.Cells[11, 12].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 12]);
            txtMMalesThru10.Text = _selectedVariables.Cells[11, 13].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 13]);
            txtMMalesThru11.Text = _selectedVariables.Cells[11, 14].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[11, 14]);
            // Row 12 follows the same rule as row 8: a "0" mortality is shown blank, and the
            // column minus 3 gives the box number.
            txtMMortality1.Text = _selectedVariables.Cells[12, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 4]);
            txtMMortality2.Text = _selectedVariables.Cells[12, 5].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 5]);
            txtMMortality3.Text = _selectedVariables.Cells[12, 6].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 6]);
            txtMMortality4.Text = _selectedVariables.Cells[12, 7].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 7]);
            txtMMortality5.Text = _selectedVariables.Cells[12, 8].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 8]);
            txtMMortality6.Text = _selectedVariables.Cells[12, 9].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 9]);
            txtMMortality7.Text = _selectedVariables.Cells[12, 10].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 10]);
            txtMMortality8.Text = _selectedVariables.Cells[12, 11].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 11]);
            txtMMortality9.Text = _selectedVariables.Cells[12, 12].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 12]);
            txtMMortality10.Text = _selectedVariables.Cells[12, 13].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 13]);
            txtMMortality11.Text = _selectedVariables.Cells[12, 14].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[12, 14]);

            // Row 10, column 4 holds the "1" written at the top, so lblMMalesFrom1 always reads
            // "1". Columns 5 to 14 show their stored text, or nothing if it is "0".
            lblMMalesFrom1.Text = _selectedVariables.Cells[10, 4].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 4];
            lblMMalesFrom2.Text = _selectedVariables.Cells[10, 5].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 5];
            lblMMalesFrom3.Text = _selectedVariables.Cells[10, 6].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 6];
            lblMMalesFrom4.Text = _selectedVariables.Cells[10, 7].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 7];
            lblMMalesFrom5.Text = _selectedVariables.Cells[10, 8].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 8];
            lblMMalesFrom6.Text = _selectedVariables.Cells[10, 9].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 9];
            lblMMalesFrom7.Text = _selectedVariables.Cells[10, 10].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 10];
            lblMMalesFrom8.Text = _selectedVariables.Cells[10, 11].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 11];
            lblMMalesFrom9.Text = _selectedVariables.Cells[10, 12].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 12];
            lblMMalesFrom10.Text = _selectedVariables.Cells[10, 13].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 13];
            lblMMalesFrom11.Text = _selectedVariables.Cells[10, 14].Equals("0") ? string.Empty : _selectedVariables.Cells[10, 14];

            // The first upper bound of row 15 goes to a label, so the user cannot edit it here.
            // Columns 5 to 14 of row 15 go to editable boxes.
            lblCParturitionThru1.Text = _selectedVariables.Cells[15, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 4]);
            lblCParturitionFrom2.Text = _selectedVariables.Cells[14, 5].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 5];
            txtCParturitionThru2.Text = _selectedVariables.Cells[15, 5].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 5]);
            txtCParturitionThru3.Text = _selectedVariables.Cells[15, 6].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 6]);
            txtCParturitionThru4.Text = _selectedVariables.Cells[15, 7].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 7]);
            txtCParturitionThru5.Text = _selectedVariables.Cells[15, 8].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 8]);
            txtCParturitionThru6.Text = _selectedVariables.Cells[15, 9].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 9]);
            txtCParturitionThru7.Text = _selectedVariables.Cells[15, 10].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 10]);
            txtCParturitionThru8.Text = _selectedVariables.Cells[15, 11].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 11]);
            txtCParturitionThru9.Text = _selectedVariables.Cells[15, 12].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 12]);
            txtCParturitionThru10.Text = _selectedVariables.Cells[15, 13].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 13]);
            txtCParturitionThru11.Text = _selectedVariables.Cells[15, 14].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[15, 14]);

            // Row 16 is copied without the zero check. A stored "0" therefore appears as "0" here,
            // while the bound rows above would show the same text as blank.
            txtCParturitionRate1.Text = Convert.ToString(_selectedVariables.Cells[16, 4]);
            txtCParturitionRate2.Text = Convert.ToString(_selectedVariables.Cells[16, 5]);
            txtCParturitionRate3.Text = Convert.ToString(_selectedVariables.Cells[16, 6]);
            txtCParturitionRate4.Text = Convert.ToString(_selectedVariables.Cells[16, 7]);
            txtCParturitionRate5.Text = Convert.ToString(_selectedVariables.Cells[16, 8]);
            txtCParturitionRate6.Text = Convert.ToString(_selectedVariables.Cells[16, 9]);
            txtCParturitionRate7.Text = Convert.ToString(_selectedVariables.Cells[16, 10]);
            txtCParturitionRate8.Text = Convert.ToString(_selectedVariables.Cells[16, 11]);
            txtCParturitionRate9.Text = Convert.ToString(_selectedVariables.Cells[16, 12]);
            txtCParturitionRate10.Text = Convert.ToString(_selectedVariables.Cells[16, 13]);
            txtCParturitionRate11.Text = Convert.ToString(_selectedVariables.Cells[16, 14]);

            // Row 14 lower bounds are shown only for columns 5 to 14, labels 2 to 11. Column 4,
            // set to "1" at the top, has no label in this group.
            lblCParturitionFrom2.Text = _selectedVariables.Cells[14, 5].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 5];
            lblCParturitionFrom3.Text = _selectedVariables.Cells[14, 6].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 6];
            lblCParturitionFrom4.Text = _selectedVariables.Cells[14, 7].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 7];
            lblCParturitionFrom5.Text = _selectedVariables.Cells[14, 8].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 8];
            lblCParturitionFrom6.Text = _selectedVariables.Cells[14, 9].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 9];
            lblCParturitionFrom7.Text = _selectedVariables.Cells[14, 10].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 10];
            lblCParturitionFrom8.Text = _selectedVariables.Cells[14, 11].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 11];
            lblCParturitionFrom9.Text = _selectedVariables.Cells[14, 12].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 12];
            lblCParturitionFrom10.Text = _selectedVariables.Cells[14, 13].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 13];
            lblCParturitionFrom11.Text = _selectedVariables.Cells[14, 14].Equals("0") ? string.Empty : _selectedVariables.Cells[14, 14];

            // Three frequency tables share one layout, made of three consecutive rows. The first
            // row holds the class width in column 14 and the value shown under Result in column 8.
            // The second holds the first class in column 4 and per-column means in columns 5 to
            // 14. The third holds the counts in columns 4 to 14. This table uses rows 17, 18 and
            // 19.
            txtAParturitionCWidth.Text = Convert.ToString(_selectedVariables.Cells[17, 14]);
            // Only the first class value is blanked when it is "0". The counts below are copied as
            // stored, so a zero count still shows "0".
            txtAParturitionClass1.Text = _selectedVariables.Cells[18, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[18, 4]);
            txtAParturitionCount1.Text = Convert.ToString(_selectedVariables.Cells[19, 4]);
            txtAParturitionCount2.Text = Convert.ToString(_selectedVariables.Cells[19, 5]);
            txtAParturitionCount3.Text = Convert.ToString(_selectedVariables.Cells[19, 6]);
            txtAParturitionCount4.Text = Convert.ToString(_selectedVariables.Cells[19, 7]);
            txtAParturitionCount5.Text = Convert.ToString(_selectedVariables.Cells[19, 8]);
            txtAParturitionCount6.Text = Convert.ToString(_selectedVariables.Cells[19, 9]);
            txtAParturitionCount7.Text = Convert.ToString(_selectedVariables.Cells[19, 10]);
            txtAParturitionCount8.Text = Convert.ToString(_selectedVariables.Cells[19, 11]);
            txtAParturitionCount9.Text = Convert.ToString(_selectedVariables.Cells[19, 12]);
            txtAParturitionCount10.Text = Convert.ToString(_selectedVariables.Cells[19, 13]);
            txtAParturitionCount11.Text = Convert.ToString(_selectedVariables.Cells[19, 14]);
            // The means use string.IsNullOrEmpty instead of a "0" test. A null or empty cell shows
            // empty without throwing, and "0" is shown as "0". Column 4 of this row holds the
            // first class, so the means begin at label 2.
            lblAParturitionCMean2.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 5]) ? string.Empty : _selectedVariables.Cells[18, 5];
            lblAParturitionCMean3.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 6]) ? string.Empty : _selectedVariables.Cells[18, 6];
            lblAParturitionCMean4.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 7]) ? string.Empty : _selectedVariables.Cells[18, 7];
            lblAParturitionCMean5.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 8]) ? string.Empty : _selectedVariables.Cells[18, 8];
            lblAParturitionCMean6.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 9]) ? string.Empty : _selectedVariables.Cells[18, 9];
            lblAParturitionCMean7.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 10]) ? string.Empty : _selectedVariables.Cells[18, 10];
            lblAParturitionCMean8.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 11]) ? string.Empty : _selectedVariables.Cells[18, 11];
            lblAParturitionCMean9.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 12]) ? string.Empty : _selectedVariables.Cells[18, 12];
            lblAParturitionCMean10.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 13]) ? string.Empty : _selectedVariables.Cells[18, 13];
            lblAParturitionCMean11.Text = string.IsNullOrEmpty(_selectedVariables.Cells[18, 14]) ? string.Empty : _selectedVariables.Cells[18, 14];

            // This is the second table in the shared layout: row 20 holds the width and result,
            // row 21 the first class and means, and row 22 the counts.
            txtPIntervalCWidth.Text = Convert.ToString(_selectedVariables.Cells[20, 14]);
            txtPIntervalClass1.Text = _selectedVariables.Cells[21, 4].Equals("0") ? string.Empty : Convert.ToString(_selectedVariables.Cells[21, 4]);
            txtPIntervalCount1.Text = Convert.ToString(_selectedVariables.Cells[22, 4]);
            txtPIntervalCount2.Text = Convert.ToString(_selectedVariables.Cells[22, 5]);
            txtPIntervalCount3.Text = Convert.ToString(_selectedVariables.Cells[22, 6]);
            txtPIntervalCount4.Text = Convert.ToString(_selectedVariables.Cells[22, 7]);
            txtPIntervalCount5.Text = Convert.ToString(_selectedVariables.Cells[22, 8]);
            txtPIntervalCount6.Text = Convert.ToString(_selectedVariables.Cells[22, 9]);
            txtPIntervalCount7.Text = Convert.ToString(_selectedVariables.Cells[22, 10]);
            txtPIntervalCount8.Text = Convert.ToString(_selectedVariables.Cells[22, 11]);
            txtPIntervalCount9.Text = Convert.ToString(_selectedVariables.Cells[22, 12]);
            txtPIntervalCount10.Text = Convert.ToString(_selectedVariables.Cells[22, 13]);
            txtPIntervalCount11.Text = Convert.ToString(_selectedVariables.Cells[22, 14]);
            // Same rule as the row 18 means: null or empty shows blank, and any other text,
            // including "0", is shown as stored.
            lblPIntervalCMean2.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 5]) ? string.Empty : _selectedVariables.Cells[21, 5];
            lblPIntervalCMean3.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 6]) ? string.Empty : _selectedVariables.Cells[21, 6];
            lblPIntervalCMean4.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 7]) ? string.Empty : _selectedVariables.Cells[21, 7];
            lblPIntervalCMean5.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 8]) ? string.Empty : _selectedVariables.Cells[21, 8];
            lblPIntervalCMean6.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 9]) ? string.Empty : _selectedVariables.Cells[21, 9];
            lblPIntervalCMean7.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 10]) ? string.Empty : _selectedVariables.Cells[21, 10];
            lblPIntervalCMean8.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 11]) ? string.Empty : _selectedVariables.Cells[21, 11];
            lblPIntervalCMean9.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 12]) ? string.Empty : _selectedVariables.Cells[21, 12];
            lblPIntervalCMean10.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 13]) ? string.Empty : _selectedVariables.Cells[21, 13];
            lblPIntervalCMean11.Text = string.IsNullOrEmpty(_selectedVariables.Cells[21, 14]) ? string.Empty : _selectedVariables.Cells[21, 14];

            // This third table uses rows 23 to 25 but has no first-class box. Row 24, column 4
            // goes to a mean label, and row 25 holds the counts.
            txtLetterSizeCWidth.Text = Convert.ToString(_selectedVariables.Cells[23, 14]);
            txtLSizeCount1.Text = Convert.ToString(_selectedVariables.Cells[25, 4]);
            txtLSizeCount2.Text = Convert.ToString(_selectedVariables.Cells[25, 5]);
            txtLSizeCount3.Text = Convert.ToString(_selectedVariables.Cells[25, 6]);
            txtLSizeCount4.Text = Convert.ToString(_selectedVariables.Cells[25, 7]);
            txtLSizeCount5.Text = Convert.ToString(_selectedVariables.Cells[25, 8]);
            txtLSizeCount6.Text = Convert.ToString(_selectedVariables.Cells[25, 9]);
            txtLSizeCount7.Text = Convert.ToString(_selectedVariables.Cells[25, 10]);
            txtLSizeCount8.Text = Convert.ToString(_selectedVariables.Cells[25, 11]);
            txtLSizeCount9.Text = Convert.ToString(_selectedVariables.Cells[25, 12]);
            txtLSizeCount10.Text = Convert.ToString(_selectedVariables.Cells[25, 13]);
            txtLSizeCount11.Text = Convert.ToString(_selectedVariables.Cells[25, 14]);
            // Row 24 means are copied with no check at all, starting from column 4, so labels 1 to
            // 11 show exactly what is stored, "0" included.
            lblLSizeCMean1.Text = _selectedVariables.Cells[24, 4];
            lblLSizeCMean2.Text = _selectedVariables.Cells[24, 5];
            lblLSizeCMean3.Text = _selectedVariables.Cells[24, 6];
            lblLSizeCMean4.Text = _selectedVariables.Cells[24, 7];
            lblLSizeCMean5.Text = _selectedVariables.Cells[24, 8];
            lblLSizeCMean6.Text = _selectedVariables.Cells[24, 9];
            lblLSizeCMean7.Text = _selectedVariables.Cells[24, 10];
            lblLSizeCMean8.Text = _selectedVariables.Cells[24, 11];
            lblLSizeCMean9.Text = _selectedVariables.Cells[24, 12];
            lblLSizeCMean10.Text = _selectedVariables.Cells[24, 13];
            lblLSizeCMean11.Text = _selectedVariables.Cells[24, 14];

            // Rows 27 to 31 hold one output each, matching ddlOutput1 to ddlOutput5. Each row
            // holds the name in column 2, the unit in 5, the unit value in 6, the quantity in 8
            // and the rate in 10. A null or empty name gives -1, which leaves the list with no
            // selected item. Otherwise getOutputID maps the stored text to the list position.
            ddlOutput1.SelectedIndex = string.IsNullOrEmpty(_selectedVariables.Cells[27, 2]) ? -1 : getOutputID(_selectedVariables.Cells[27, 2]);
            // The handler is called directly with null for both sender and event arguments, so it
            // must not rely on either. It runs after ddlOutput1 is set but before ddlOutput2 to 5
            // and the unit, value, quantity and rate controls below. Whatever it puts into those
            // controls is replaced by the grid values assigned next.
            ddlOutput1_SelectedIndexChanged(null, null);
            // Outputs 2 to 5 are set the same way, but no handler is called for them here.
            ddlOutput2.SelectedIndex = string.IsNullOrEmpty(_selectedVariables.Cells[28, 2]) ? -1 : getOutputID(_selectedVariables.Cells[28, 2]);
            ddlOutput3.SelectedIndex = string.IsNullOrEmpty(_selectedVariables.Cells[29, 2]) ? -1 : getOutputID(_selectedVariables.Cells[29, 2]);
            ddlOutput4.SelectedIndex = string.IsNullOrEmpty(_selectedVariables.Cells[30, 2]) ? -1 : getOutputID(_selectedVariables.Cells[30, 2]);
            ddlOutput5.SelectedIndex = string.IsNullOrEmpty(_selectedVariables.Cells[31, 2]) ? -1 : getOutputID(_selectedVariables.Cells[31, 2]);
            
            // Units come from column 5 of the five output rows and are shown as stored, without a
            // zero or null check.
            lblOutputUnit1.Text = _selectedVariables.Cells[27, 5];
            lblOutputUnit2.Text = _selectedVariables.Cells[28, 5];
            lblOutputUnit3.Text = _selectedVariables.Cells[29, 5];
            lblOutputUnit4.Text = _selectedVariables.Cells[30, 5];
            lblOutputUnit5.Text = _selectedVariables.Cells[31, 5];

            // Unit values from column 6 go into editable boxes. Like the other unguarded copies, a
            // "0" stays visible.
            txtUnitValue1.Text = Convert.ToString(_selectedVariables.Cells[27, 6]);
            txtUnitValue2.Text = Convert.ToString(_selectedVariables.Cells[28, 6]);
            txtUnitValue3.Text = Convert.ToString(_selectedVariables.Cells[29, 6]);
            txtUnitValue4.Text = Convert.ToString(_selectedVariables.Cells[30, 6]);
            txtUnitValue5.Text = Convert.ToString(_selectedVariables.Cells[31, 6]);

            // Quantities come from column 8 of rows 27 to 31, one per output drop-down.
            txtQuantity1.Text = Convert.ToString(_selectedVariables.Cells[27, 8]);
            txtQuantity2.Text = Convert.ToString(_selectedVariables.Cells[28, 8]);
            txtQuantity3.Text = Convert.ToString(_selectedVariables.Cells[29, 8]);
            txtQuantity4.Text = Convert.ToString(_selectedVariables.Cells[30, 8]);
            txtQuantity5.Text = Convert.ToString(_selectedVariables.Cells[31, 8]);

            // Rates from column 10 go to labels, so they are shown but cannot be edited on this
            // form.
            lblOutputRate1.Text = _selectedVariables.Cells[27, 10];
            lblOutputRate2.Text = _selectedVariables.Cells[28, 10];
            lblOutputRate3.Text = _selectedVariables.Cells[29, 10];
            lblOutputRate4.Text = _selectedVariables.Cells[30, 10];
            lblOutputRate5.Text = _selectedVariables.Cells[31, 10];

            //male live weight
            txtMliveweight1.Text = Convert.ToString(_selectedVariables.Cells[24, 22]);
            // For this block a grid column maps to a control number by subtracting 21, so
            // Cells[24, 25] feeds txtMliveweight4. Rows 24 to 31 also hold letter-size and output
            // data in columns 2 to 14. The two blocks share rows but never share columns.
            txtMliveweight2.Text = Convert.ToString(_selectedVariables.Cells[24, 23]);
            txtMliveweight3.Text = Convert.ToString(_selectedVariables.Cells[24, 24]);
            txtMliveweight4.Text = Convert.ToString(_selectedVariables.Cells[24, 25]);
            txtMliveweight5.Text = Convert.ToString(_selectedVariables.Cells[24, 26]);
            txtMliveweight6.Text = Convert.ToString(_selectedVariables.Cells[24, 27]);
            txtMliveweight7.Text = Convert.ToString(_selectedVariables.Cells[24, 28]);

            //female live weight
            txtFliveweight1.Text = Convert.ToString(_selectedVariables.Cells[25, 22]);
            // Row 25 uses the same seven columns, 22 to 28, with the value copied as stored.
            txtFliveweight2.Text = Convert.ToString(_selectedVariables.Cells[25, 23]);
            txtFliveweight3.Text = Convert.ToString(_selectedVariables.Cells[25, 24]);
            txtFliveweight4.Text = Convert.ToString(_selectedVariables.Cells[25, 25]);
            txtFliveweight5.Text = Convert.ToString(_selectedVariables.Cells[25, 26]);
            txtFliveweight6.Text = Convert.ToString(_selectedVariables.Cells[25, 27]);
            txtFliveweight7.Text = Convert.ToString(_selectedVariables.Cells[25, 28]);

            //RV of male live weight
            txtMliveweightRVValue1.Text = Convert.ToString(_selectedVariables.Cells[26, 22]);
            // Row 26 holds seven values in columns 22 to 28, each shown with no zero check.
            txtMliveweightRVValue2.Text = Convert.ToString(_selectedVariables.Cells[26, 23]);
            txtMliveweightRVValue3.Text = Convert.ToString(_selectedVariables.Cells[26, 24]);
            txtMliveweightRVValue4.Text = Convert.ToString(_selectedVariables.Cells[26, 25]);
            txtMliveweightRVValue5.Text = Convert.ToString(_selectedVariables.Cells[26, 26]);
            txtMliveweightRVValue6.Text = Convert.ToString(_selectedVariables.Cells[26, 27]);
            txtMliveweightRVValue7.Text = Convert.ToString(_selectedVariables.Cells[26, 28]);

            //RV of female live weight
            txtFliveweightRVValue1.Text = Convert.ToString(_selectedVariables.Cells[27, 22]);
            // Row 27 is also ddlOutput1's output row. Columns 22 to 28 here are separate from the
            // output columns 2 to 10 read above.
            txtFliveweightRVValue2.Text = Convert.ToString(_selectedVariables.Cells[27, 23]);
            txtFliveweightRVValue3.Text = Convert.ToString(_selectedVariables.Cells[27, 24]);
            txtFliveweightRVValue4.Text = Convert.ToString(_selectedVariables.Cells[27, 25]);
            txtFliveweightRVValue5.Text = Convert.ToString(_selectedVariables.Cells[27, 26]);
            txtFliveweightRVValue6.Text = Convert.ToString(_selectedVariables.Cells[27, 27]);
            txtFliveweightRVValue7.Text = Convert.ToString(_selectedVariables.Cells[27, 28]);

            //RV of dead weight
            txtDeadweightRVValue1.Text = Convert.ToString(_selectedVariables.Cells[28, 22]);
            // Row 28 uses columns 22 to 28, matching boxes 1 to 7 like the rows above.
            txtDeadweightRVValue2.Text = Convert.ToString(_selectedVariables.Cells[28, 23]);
            txtDeadweightRVValue3.Text = Convert.ToString(_selectedVariables.Cells[28, 24]);
            txtDeadweightRVValue4.Text = Convert.ToString(_selectedVariables.Cells[28, 25]);
            txtDeadweightRVValue5.Text = Convert.ToString(_selectedVariables.Cells[28, 26]);
            txtDeadweightRVValue6.Text = Convert.ToString(_selectedVariables.Cells[28, 27]);
            txtDeadweightRVValue7.Text = Convert.ToString(_selectedVariables.Cells[28, 28]);

            //MJ per kg live-weight gain
            txtMJperkgLWGain1.Text = Convert.ToString(_selectedVariables.Cells[29, 22]);
            // Row 29 is read only up to column 27, giving six boxes. Column 28 of this row is not
            // read by this method.
            txtMJperkgLWGain2.Text = Convert.ToString(_selectedVariables.Cells[29, 23]);
            txtMJperkgLWGain3.Text = Convert.ToString(_selectedVariables.Cells[29, 24]);
            txtMJperkgLWGain4.Text = Convert.ToString(_selectedVariables.Cells[29, 25]);
            txtMJperkgLWGain5.Text = Convert.ToString(_selectedVariables.Cells[29, 26]);
            txtMJperkgLWGain6.Text = Convert.ToString(_selectedVariables.Cells[29, 27]);

            // Row 30 fills seven boxes from columns 22 to 28.
            txtMR1.Text = Convert.ToString(_selectedVariables.Cells[30, 22]);
            txtMR2.Text = Convert.ToString(_selectedVariables.Cells[30, 23]);
            txtMR3.Text = Convert.ToString(_selectedVariables.Cells[30, 24]);
            txtMR4.Text = Convert.ToString(_selectedVariables.Cells[30, 25]);
            txtMR5.Text = Convert.ToString(_selectedVariables.Cells[30, 26]);
            txtMR6.Text = Convert.ToString(_selectedVariables.Cells[30, 27]);
            txtMR7.Text = Convert.ToString(_selectedVariables.Cells[30, 28]);

            //EE Coefficient
            txtEECoefficient1.Text = Convert.ToString(_selectedVariables.Cells[31, 22]);
            // Like row 29, row 31 stops at column 27, giving six boxes. Column 28 is left unread.
            txtEECoefficient2.Text = Convert.ToString(_selectedVariables.Cells[31, 23]);
            txtEECoefficient3.Text = Convert.ToString(_selectedVariables.Cells[31, 24]);
            txtEECoefficient4.Text = Convert.ToString(_selectedVariables.Cells[31, 25]);
            txtEECoefficient5.Text = Convert.ToString(_selectedVariables.Cells[31, 26]);
            txtEECoefficient6.Text = Convert.ToString(_selectedVariables.Cells[31, 27]);

            // Eight single parameters sit in rows 19 to 22, four in column 22 and four in column
            // 28. They lie directly above the seven-column block that starts at row 24.
            txtMJofMEDMIntanke.Text = Convert.ToString(_selectedVariables.Cells[19, 22]);
            txtMJofMEMilk.Text = Convert.ToString(_selectedVariables.Cells[20, 22]);
            txtEELactation.Text = Convert.ToString(_selectedVariables.Cells[21, 22]);
            txtLWGFromMilk.Text = Convert.ToString(_selectedVariables.Cells[22, 22]);
            txtBWMExponent.Text = Convert.ToString(_selectedVariables.Cells[19, 28]);
            txtEEGestation.Text = Convert.ToString(_selectedVariables.Cells[20, 28]);
            txtERDWork.Text = Convert.ToString(_selectedVariables.Cells[21, 28]);
            txtRVPriceofMAged.Text = Convert.ToString(_selectedVariables.Cells[22, 28]);

            //Result
            lblAParturitionValue.Text = string.Format("{0:0.00}", _selectedVariables.Cells[17, 8]);
            // Each result comes from column 8 of the first row of its frequency table, rows 17, 20
            // and 23. Column 14 of those same rows supplied the class widths.
            lblPIntervalValue.Text = string.Format("{0:0.00}", _selectedVariables.Cells[20, 8]);
            lblLetterSizeValue.Text = string.Format("{0:0.00}", _selectedVariables.Cells[23, 8]);
        }
    }
}
