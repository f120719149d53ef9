/*
 * Moves a model's settings between the form's controls and a grid of strings in
 * _selectedVariables.Cells, addressed by [row, column]. saveData copies input boxes, drop-downs
 * and several labels into fixed cells. setAge_at_First_Parturition then works out a row of ages
 * from two of those cells, so it uses whatever saveData last stored. The lookup methods turn a
 * species name or an output name into an index, and getOutputunit and getOutputRate turn an output
 * index from 0 to 5 into unit and rate captions using the current unit drop-downs. setLabels and
 * SetColor only change how controls look and do not touch the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// Copies the form into the grid, one cell per control, with no parsing or checking, so
        /// each cell holds exactly the text shown, blank included. Age rows use columns 4–14, with
        /// eleven boxes each, and the output table uses rows 27–31. The liveweight and energy block
        /// uses columns 22–28. setAge_at_First_Parturition reads [18,4] and [17,14] by position, so
        /// moving a control's cell means changing that method too.
        /// </summary>
        public  void saveData()
        {
            // Author, model name and species text go in column 4 of rows 2–4, while the time unit
            // goes to [2,10] and the life span and weight unit go to [3,11] and [4,11].
            this._selectedVariables.Cells[2,4]=this.txtAuthor.Text;
            this._selectedVariables.Cells[3,4]=this.txtModel.Text;
            this._selectedVariables.Cells[4,4]=this.ddlSpecies.Text;
            this._selectedVariables.Cells[3,11]=this.txtLifeSpanYear.Text;
            this._selectedVariables.Cells[2,10]=this.ddlTimeUnit.Text;
            this._selectedVariables.Cells[4,11]=this.ddlWeightUnit.Text;
            // Rows 7 and 8 line up column by column: box N of each series lands in column N+3, so
            // txtMFemalesThru4 and txtFMortality4 both go to column 7.
            this._selectedVariables.Cells[7,4]=this.txtMFemalesThru1.Text;
            this._selectedVariables.Cells[7,5]=this.txtMFemalesThru2.Text;
            this._selectedVariables.Cells[7,6]=this.txtMFemalesThru3.Text;
            this._selectedVariables.Cells[7,7]=this.txtMFemalesThru4.Text;
            this._selectedVariables.Cells[7,8]=this.txtMFemalesThru5.Text;
            this._selectedVariables.Cells[7,9]=this.txtMFemalesThru6.Text;
            this._selectedVariables.Cells[7,10]=this.txtMFemalesThru7.Text;
            this._selectedVariables.Cells[7,11]=this.txtMFemalesThru8.Text;
            this._selectedVariables.Cells[7,12]=this.txtMFemalesThru9.Text;
            this._selectedVariables.Cells[7,13]=this.txtMFemalesThru10.Text;
            this._selectedVariables.Cells[7,14]=this.txtMFemalesThru11.Text;
            this._selectedVariables.Cells[8,4]=this.txtFMortality1.Text;
            this._selectedVariables.Cells[8,5]=this.txtFMortality2.Text;
            this._selectedVariables.Cells[8,6]=this.txtFMortality3.Text;
            this._selectedVariables.Cells[8,7]=this.txtFMortality4.Text;
            this._selectedVariables.Cells[8,8]=this.txtFMortality5.Text;
            this._selectedVariables.Cells[8,9]=this.txtFMortality6.Text;
            this._selectedVariables.Cells[8,10]=this.txtFMortality7.Text;
            this._selectedVariables.Cells[8,11]=this.txtFMortality8.Text;
            this._selectedVariables.Cells[8,12]=this.txtFMortality9.Text;
            this._selectedVariables.Cells[8,13]=this.txtFMortality10.Text;
            this._selectedVariables.Cells[8,14]=this.txtFMortality11.Text;
            // Rows 11 and 12 repeat the same eleven-column layout for the male series.
            this._selectedVariables.Cells[11,4]=this.txtMMalesThru1.Text;
            this._selectedVariables.Cells[11,5]=this.txtMMalesThru2.Text;
            this._selectedVariables.Cells[11,6]=this.txtMMalesThru3.Text;
            this._selectedVariables.Cells[11,7]=this.txtMMalesThru4.Text;
            this._selectedVariables.Cells[11,8]=this.txtMMalesThru5.Text;
            this._selectedVariables.Cells[11,9]=this.txtMMalesThru6.Text;
            this._selectedVariables.Cells[11,10]=this.txtMMalesThru7.Text;
            this._selectedVariables.Cells[11,11]=this.txtMMalesThru8.Text;
            this._selectedVariables.Cells[11,12]=this.txtMMalesThru9.Text;
            this._selectedVariables.Cells[11,13]=this.txtMMalesThru10.Text;
            this._selectedVariables.Cells[11,14]=this.txtMMalesThru11.Text;
            this._selectedVariables.Cells[12,4]=this.txtMMortality1.Text;
            this._selectedVariables.Cells[12,5]=this.txtMMortality2.Text;
            this._selectedVariables.Cells[12,6]=this.txtMMortality3.Text;
            this._selectedVariables.Cells[12,7]=this.txtMMortality4.Text;
            this._selectedVariables.Cells[12,8]=this.txtMMortality5.Text;
            this._selectedVariables.Cells[12,9]=this.txtMMortality6.Text;
            this._selectedVariables.Cells[12,10]=this.txtMMortality7.Text;
            this._selectedVariables.Cells[12,11]=this.txtMMortality8.Text;
            this._selectedVariables.Cells[12,12]=this.txtMMortality9.Text;
            this._selectedVariables.Cells[12,13]=this.txtMMortality10.Text;
            this._selectedVariables.Cells[12,14]=this.txtMMortality11.Text;
            // Column 4 of row 15 takes the text of a label rather than a text box.
            // setAge_at_First_Parturition also writes this cell, as the value in [18,4] minus one,
            // so whichever of the two runs last decides what it holds.
            this._selectedVariables.Cells[15,4]=this.lblCParturitionThru1.Text;
            this._selectedVariables.Cells[15,5]=this.txtCParturitionThru2.Text;
            this._selectedVariables.Cells[15,6]=this.txtCParturitionThru3.Text;
            this._selectedVariables.Cells[15,7]=this.txtCParturitionThru4.Text;
            this._selectedVariables.Cells[15,8]=this.txtCParturitionThru5.Text;
            this._selectedVariables.Cells[15,9]=this.txtCParturitionThru6.Text;
            this._selectedVariables.Cells[15,10]=this.txtCParturitionThru7.Text;
            this._selectedVariables.Cells[15,11]=this.txtCParturitionThru8.Text;
            this._selectedVariables.Cells[15,12]=this.txtCParturitionThru9.Text;
            this._selectedVariables.Cells[15,13]=this.txtCParturitionThru10.Text;
            this._selectedVariables.Cells[15,14]=this.txtCParturitionThru11.Text;
            this._selectedVariables.Cells[16,4]=this.txtCParturitionRate1.Text;
            this._selectedVariables.Cells[16,5]=this.txtCParturitionRate2.Text;
            this._selectedVariables.Cells[16,6]=this.txtCParturitionRate3.Text;
            this._selectedVariables.Cells[16,7]=this.txtCParturitionRate4.Text;
            this._selectedVariables.Cells[16,8]=this.txtCParturitionRate5.Text;
            this._selectedVariables.Cells[16,9]=this.txtCParturitionRate6.Text;
            this._selectedVariables.Cells[16,10]=this.txtCParturitionRate7.Text;
            this._selectedVariables.Cells[16,11]=this.txtCParturitionRate8.Text;
            this._selectedVariables.Cells[16,12]=this.txtCParturitionRate9.Text;
            this._selectedVariables.Cells[16,13]=this.txtCParturitionRate10.Text;
            this._selectedVariables.Cells[16,14]=this.txtCParturitionRate11.Text;
            // Rows 17–19, 20–22 and 23–25 share one pattern: a single value in column 14 of the
            // first row, a first entry in column 4 of the next row, and eleven counts across
            // columns 4–14 of the third. The last group has no first-entry box, so row 24 gets
            // nothing in columns 4–14.
            this._selectedVariables.Cells[17,14]=this.txtAParturitionCWidth.Text;
            // [17,14] and [18,4] are the two inputs setAge_at_First_Parturition reads. It then
            // fills [18,5] through [18,14] itself, which is why only column 4 of row 18 comes from
            // the form.
            this._selectedVariables.Cells[18,4]=this.txtAParturitionClass1.Text;
            this._selectedVariables.Cells[19,4]=this.txtAParturitionCount1.Text;
            this._selectedVariables.Cells[19,5]=this.txtAParturitionCount2.Text;
            this._selectedVariables.Cells[19,6]=this.txtAParturitionCount3.Text;
            this._selectedVariables.Cells[19,7]=this.txtAParturitionCount4.Text;
            this._selectedVariables.Cells[19,8]=this.txtAParturitionCount5.Text;
            this._selectedVariables.Cells[19,9]=this.txtAParturitionCount6.Text;
            this._selectedVariables.Cells[19,10]=this.txtAParturitionCount7.Text;
            this._selectedVariables.Cells[19,11]=this.txtAParturitionCount8.Text;
            this._selectedVariables.Cells[19,12]=this.txtAParturitionCount9.Text;
            this._selectedVariables.Cells[19,13]=this.txtAParturitionCount10.Text;
            this._selectedVariables.Cells[19,14]=this.txtAParturitionCount11.Text;
            this._selectedVariables.Cells[20,14]=this.txtPIntervalCWidth.Text;
            this._selectedVariables.Cells[21,4]=this.txtPIntervalClass1.Text;
            this._selectedVariables.Cells[22,4]=this.txtPIntervalCount1.Text;
            this._selectedVariables.Cells[22,5]=this.txtPIntervalCount2.Text;
            this._selectedVariables.Cells[22,6]=this.txtPIntervalCount3.Text;
            this._selectedVariables.Cells[22,7]=this.txtPIntervalCount4.Text;
            this._selectedVariables.Cells[22,8]=this.txtPIntervalCount5.Text;
            this._selectedVariables.Cells[22,9]=this.txtPIntervalCount6.Text;
            this._selectedVariables.Cells[22,10]=this.txtPIntervalCount7.Text;
            this._selectedVariables.Cells[22,11]=this.txtPIntervalCount8.Text;
            this._selectedVariables.Cells[22,12]=this.txtPIntervalCount9.Text;
            this._selectedVariables.Cells[22,13]=this.txtPIntervalCount10.Text;
            this._selectedVariables.Cells[22,14]=this.txtPIntervalCount11.Text;
            this._selectedVariables.Cells[23,14]=this.txtLetterSizeCWidth.Text;
            this._selectedVariables.Cells[25,4]=this.txtLSizeCount1.Text;
            this._selectedVariables.Cells[25,5]=this.txtLSizeCount2.Text;
            this._selectedVariables.Cells[25,6]=this.txtLSizeCount3.Text;
            this._selectedVariables.Cells[25,7]=this.txtLSizeCount4.Text;
            this._selectedVariables.Cells[25,8]=this.txtLSizeCount5.Text;
            this._selectedVariables.Cells[25,9]=this.txtLSizeCount6.Text;
            this._selectedVariables.Cells[25,10]=this.txtLSizeCount7.Text;
            this._selectedVariables.Cells[25,11]=this.txtLSizeCount8.Text;
            this._selectedVariables.Cells[25,12]=this.txtLSizeCount9.Text;
            this._selectedVariables.Cells[25,13]=this.txtLSizeCount10.Text;
            this._selectedVariables.Cells[25,14]=this.txtLSizeCount11.Text;
            // The ternary turns a null Text into an empty string, so these output-name cells never
            // receive null. A non-empty name is stored unchanged, in its original casing.
            this._selectedVariables.Cells[27,2] = string.IsNullOrEmpty(this.ddlOutput1.Text) ? "" : this.ddlOutput1.Text;
            this._selectedVariables.Cells[28,2] = string.IsNullOrEmpty(this.ddlOutput2.Text) ? "" : this.ddlOutput2.Text;
            this._selectedVariables.Cells[29,2] = string.IsNullOrEmpty(this.ddlOutput3.Text) ? "" : this.ddlOutput3.Text;
            this._selectedVariables.Cells[30,2] = string.IsNullOrEmpty(this.ddlOutput4.Text) ? "" : this.ddlOutput4.Text;
            this._selectedVariables.Cells[31,2] = string.IsNullOrEmpty(this.ddlOutput5.Text) ? "" : this.ddlOutput5.Text;
            // Columns 5 and 10 of output rows 27–31 store the text of display labels, saved as
            // currently shown. Columns 6 and 8 hold the typed unit value and quantity for the same
            // output row.
            this._selectedVariables.Cells[27,5]=this.lblOutputUnit1.Text;
            this._selectedVariables.Cells[28,5]=this.lblOutputUnit2.Text;
            this._selectedVariables.Cells[29,5]=this.lblOutputUnit3.Text;
            this._selectedVariables.Cells[30,5]=this.lblOutputUnit4.Text;
            this._selectedVariables.Cells[31,5]=this.lblOutputUnit5.Text;
            this._selectedVariables.Cells[27,6]=this.txtUnitValue1.Text;
            this._selectedVariables.Cells[28,6]=this.txtUnitValue2.Text;
            this._selectedVariables.Cells[29,6]=this.txtUnitValue3.Text;
            this._selectedVariables.Cells[30,6]=this.txtUnitValue4.Text;
            this._selectedVariables.Cells[31,6]=this.txtUnitValue5.Text;
            this._selectedVariables.Cells[27,8]=this.txtQuantity1.Text;
            this._selectedVariables.Cells[28,8]=this.txtQuantity2.Text;
            this._selectedVariables.Cells[29,8]=this.txtQuantity3.Text;
            this._selectedVariables.Cells[30,8]=this.txtQuantity4.Text;
            this._selectedVariables.Cells[31,8]=this.txtQuantity5.Text;
            this._selectedVariables.Cells[27,10]=this.lblOutputRate1.Text;
            this._selectedVariables.Cells[28,10]=this.lblOutputRate2.Text;
            this._selectedVariables.Cells[29,10]=this.lblOutputRate3.Text;
            this._selectedVariables.Cells[30,10]=this.lblOutputRate4.Text;
            this._selectedVariables.Cells[31,10]=this.lblOutputRate5.Text;
            // Columns 22–28 hold seven values per row: male and female liveweight in rows 24 and
            // 25, then the three RVValue series in rows 26–28.
            this._selectedVariables.Cells[24,22]=this.txtMliveweight1.Text;
            this._selectedVariables.Cells[24,23]=this.txtMliveweight2.Text;
            this._selectedVariables.Cells[24,24]=this.txtMliveweight3.Text;
            this._selectedVariables.Cells[24,25]=this.txtMliveweight4.Text;
            this._selectedVariables.Cells[24,26]=this.txtMliveweight5.Text;
            this._selectedVariables.Cells[24,27]=this.txtMliveweight6.Text;
            this._selectedVariables.Cells[24,28]=this.txtMliveweight7.Text;
            this._selectedVariables.Cells[25,22]=this.txtFliveweight1.Text;
            this._selectedVariables.Cells[25,23]=this.txtFliveweight2.Text;
            this._selectedVariables.Cells[25,24]=this.txtFliveweight3.Text;
            this._selectedVariables.Cells[25,25]=this.txtFliveweight4.Text;
            this._selectedVariables.Cells[25,26]=this.txtFliveweight5.Text;
            this._selectedVariables.Cells[25,27]=this.txtFliveweight6.Text;
            this._selectedVariables.Cells[25,28]=this.txtFliveweight7.Text;
            this._selectedVariables.Cells[26,22]=this.txtMliveweightRVValue1.Text;
            this._selectedVariables.Cells[26,23]=this.txtMliveweightRVValue2.Text;
            this._selectedVariables.Cells[26,24]=this.txtMliveweightRVValue3.Text;
            this._selectedVariables.Cells[26,25]=this.txtMliveweightRVValue4.Text;
            this._selectedVariables.Cells[26,26]=this.txtMliveweightRVValue5.Text;
            this._selectedVariables.Cells[26,27]=this.txtMliveweightRVValue6.Text;
            this._selectedVariables.Cells[26,28]=this.txtMliveweightRVValue7.Text;
            this._selectedVariables.Cells[27,22]=this.txtFliveweightRVValue1.Text;
            this._selectedVariables.Cells[27,23]=this.txtFliveweightRVValue2.Text;
            this._selectedVariables.Cells[27,24]=this.txtFliveweightRVValue3.Text;
            this._selectedVariables.Cells[27,25]=this.txtFliveweightRVValue4.Text;
            this._selectedVariables.Cells[27,26]=this.txtFliveweightRVValue5.Text;
            this._selectedVariables.Cells[27,27]=this.txtFliveweightRVValue6.Text;
            this._selectedVariables.Cells[27,28]=this.txtFliveweightRVValue7.Text;
            this._selectedVariables.Cells[28,22]=this.txtDeadweightRVValue1.Text;
            this._selectedVariables.Cells[28,23]=this.txtDeadweightRVValue2.Text;
            this._selectedVariables.Cells[28,24]=this.txtDeadweightRVValue3.Text;
            this._selectedVariables.Cells[28,25]=this.txtDeadweightRVValue4.Text;
            this._selectedVariables.Cells[28,26]=this.txtDeadweightRVValue5.Text;
            this._selectedVariables.Cells[28,27]=this.txtDeadweightRVValue6.Text;
            this._selectedVariables.Cells[28,28]=this.txtDeadweightRVValue7.Text;
            // Rows 29 and 31 have only six boxes, so column 28 of those rows is not written, while
            // row 30 fills all seven columns.
            this._selectedVariables.Cells[29,22]=this.txtMJperkgLWGain1.Text;
            this._selectedVariables.Cells[29,23]=this.txtMJperkgLWGain2.Text;
            this._selectedVariables.Cells[29,24]=this.txtMJperkgLWGain3.Text;
            this._selectedVariables.Cells[29,25]=this.txtMJperkgLWGain4.Text;
            this._selectedVariables.Cells[29,26]=this.txtMJperkgLWGain5.Text;
            this._selectedVariables.Cells[29,27]=this.txtMJperkgLWGain6.Text;
            this._selectedVariables.Cells[30,22]=this.txtMR1.Text;
            this._selectedVariables.Cells[30,23]=this.txtMR2.Text;
            this._selectedVariables.Cells[30,24]=this.txtMR3.Text;
            this._selectedVariables.Cells[30,25]=this.txtMR4.Text;
            this._selectedVariables.Cells[30,26]=this.txtMR5.Text;
            this._selectedVariables.Cells[30,27]=this.txtMR6.Text;
            this._selectedVariables.Cells[30,28]=this.txtMR7.Text;
            this._selectedVariables.Cells[31,22]=this.txtEECoefficient1.Text;
            this._selectedVariables.Cells[31,23]=this.txtEECoefficient2.Text;
            this._selectedVariables.Cells[31,24]=this.txtEECoefficient3.Text;
            this._selectedVariables.Cells[31,25]=this.txtEECoefficient4.Text;
            this._selectedVariables.Cells[31,26]=this.txtEECoefficient5.Text;
            this._selectedVariables.Cells[31,27]=this.txtEECoefficient6.Text;
            // Single values go at the two ends of rows 19–22: column 22 on the left and column 28
            // on the right.
            this._selectedVariables.Cells[19,22]=this.txtMJofMEDMIntanke.Text;
            this._selectedVariables.Cells[20,22]=this.txtMJofMEMilk.Text;
            this._selectedVariables.Cells[21,22]=this.txtEELactation.Text;
            this._selectedVariables.Cells[22,22]=this.txtLWGFromMilk.Text;
            this._selectedVariables.Cells[19,28]=this.txtBWMExponent.Text;
            this._selectedVariables.Cells[20,28]=this.txtEEGestation.Text;
            this._selectedVariables.Cells[21,28]=this.txtERDWork.Text;
            this._selectedVariables.Cells[22,28]=this.txtRVPriceofMAged.Text;
        }
        /// <summary>
        /// Maps an exact species name to its 0-based position in an alphabetical list of 21 names,
        /// from 0 for "Camel" to 20 for "Unconventional". Matching is exact and case-sensitive, so
        /// "cattle" or "Cattle " gives -1. Null and any unlisted name also give -1, and callers
        /// must treat -1 as not found. The numbers follow the order of the cases, so renumbering
        /// changes what every existing index means.
        /// </summary>
        public int getSpecies(string strSpecies)
        {
            int retVal=-1;
            switch(strSpecies)
            {
            case"Camel":
                retVal = 0;
                break;
            case"Cat":
                retVal = 1;
                break;
            case"Cattle":
                retVal=2;
                break;
            case"Dog":
                retVal = 3;
                break;

            case"Donkey":
                retVal = 4;
                break;
            case"Dromedary":
                retVal = 5;
                break;
            case"Duck":
                retVal=6;
                break;
            case"Game":
                retVal = 7;
                break;

            case"Goat":
                retVal = 8;
                break;
            case"Goose":
                retVal = 9;
                break;
            case "Grasscutter":
                retVal = 10;
                break;
            // Keys may contain spaces: "Guinea pig" matches only with a single space and a
            // lower-case p.
            case"Guinea pig":
                retVal = 11;
                break;

            case"Horse":
                retVal = 12;
                break;
            case"Human":
                retVal = 13;
                break;
            case"Neworld camelid":
                retVal=14;
                break;
            case"Pig":
                retVal = 15;
                break;

            case"Pigeon":
                retVal = 16;
                break;
            case"Poultry":
                retVal = 17;
                break;
            case "Rabbit":
                retVal = 18;
                break;
            case"Sheep":
                retVal = 19;
                break;

            case"Unconventional":
                retVal = 20;
                break;
            }
            return retVal;
        }
        /// <summary>
        /// Turns an output name into an index from 0 to 5, the same range that getOutputunit and
        /// getOutputRate switch on. Anything else, including null or empty input, gives -1.
        /// </summary>
        public int getOutputID(string strOutput)
        {
            int outputID=-1;
            // Lower-casing first makes the match case-insensitive, so "Male Power" becomes "male
            // power" and returns 2. Null is replaced by an empty string before ToLower is called,
            // so it cannot throw, and then falls through to -1. Spaces and parentheses must still
            // match exactly.
            strOutput = string.IsNullOrEmpty(strOutput) ? "": strOutput.ToLower();
            switch(strOutput)
            {
                case"milk (surplus)": outputID=0; break;
                case"egg (surplus)":outputID=1;break;
                case"male power": outputID = 2; break;
                case"female power": outputID = 3; break;
                case"fibre": outputID = 4; break;
                case"manure drymatter":outputID=5;break;
            }
            return outputID;
        }
        /// <summary>
        /// Gives the unit for output index selectedInd. Indices 0, 1, 4 and 5 get the weight-unit
        /// drop-down's current text, 2 and 3 get the literal "day", and -1 or any other index gets
        /// an empty string. The weight unit is read on each call, so the result follows whatever
        /// unit is selected at that moment.
        /// </summary>
        public string getOutputunit(int selectedInd)
        {
            string strReturn=string.Empty;
            string unitweightUnit = this.ddlWeightUnit.Text;
            switch(selectedInd)
            {
                case 0:strReturn=unitweightUnit;break;
                case 1:strReturn=unitweightUnit;break;
                case 2:strReturn="day";break;
                case 3:strReturn="day";break;
                case 4:strReturn=unitweightUnit;break;
                case 5:strReturn=unitweightUnit;break;
            }
            return strReturn;
        }
        /// <summary>
        /// Builds the rate caption for output index selectedInd from the current weight and time
        /// unit texts and an age limit read from the grid. For indices 2 and 3 the age limit is
        /// cell [23,26] minus one. With "10" in that cell and time unit "Year", index 2 gives
        /// "Male-Year for age &gt; 9". Indices outside 0–5 give an empty string.
        /// </summary>
        public string getOutputRate(int selectedInd)
        {
            string strReturn=string.Empty;
            string unitweightUnit = this.ddlWeightUnit.Text;
            string unitTimeUnit = this.ddlTimeUnit.Text;
            // The cell is parsed before the switch, whatever the index. A blank cell counts as 0
            // and gives -1, but any other non-integer text makes int.Parse throw a
            // FormatException, even for indices whose caption does not use the value.
            int maxFemaleAge = int.Parse(string.IsNullOrEmpty( this._selectedVariables.Cells[23, 26])?"0": this._selectedVariables.Cells[23, 26])-1;
            
            switch(selectedInd)
            {
                case 0:strReturn="Parturition interval";break;
                case 1:strReturn="Laying period (i.e., part. int.)";break;
                case 2:strReturn="Male-" + unitTimeUnit + " for age > "+maxFemaleAge;break;
                case 3:strReturn="Female-" + unitTimeUnit + " for age > "+maxFemaleAge;break;
                case 4:strReturn=unitweightUnit +" of MBW per " + unitTimeUnit;break;
                case 5:strReturn=unitweightUnit + " of feed drymatter";break;
            }
            return strReturn;
        }
        /// <summary>
        /// Colours the box saved to cell [18,4] with a fixed hex colour when Value is 1, and with
        /// the system's lightest control colour otherwise. Each call sets one of the two colours,
        /// overwriting the previous one.
        /// </summary>
        public  void SetColor()
        {
            if(this.Value == 1)
            {
                this.txtAParturitionClass1.TextBoxElement.Fill.BackColor = System.Drawing.ColorTranslator.FromHtml("#AD2E0C");
            }
            else
            {
                this.txtAParturitionClass1.TextBoxElement.Fill.BackColor = System.Drawing.SystemColors.ControlLightLight;
            }
        }
        /// <summary>
        /// Refreshes captions after a unit change. "TimeUnit" rewrites the age and time labels from
        /// the time-unit drop-down, "WeightUnit" rewrites the weight labels, and any other string
        /// changes nothing. Both cases read SelectedText, whereas saveData stores the drop-downs'
        /// Text.
        /// </summary>
        public  void setLabels(string strLabel)
        {
            switch(strLabel)
            {
                case"TimeUnit":
                    string fromAgeCaption="From " + this.ddlTimeUnit.SelectedText;
                    string thruAgeCaption="Thru " + this.ddlTimeUnit.SelectedText;
                    this.lblMFemalesFrom.Text=fromAgeCaption;
                    this.lblMFemalesThru.Text=thruAgeCaption;
                    this.lblMMalesFrom.Text=fromAgeCaption;
                    this.lblMMalesThru.Text=thruAgeCaption;
                    this.lblCParturitionFrom.Text=fromAgeCaption;
                    this.lblCParturitionThru.Text=thruAgeCaption;

                    // Plurals are formed by appending "s", so "Month" gives "Months" and "Life
                    // Span (Months)". A unit with an irregular plural is shown with the same
                    // appended "s".
                    this.lblAPTimeUnit.Text=this.ddlTimeUnit.SelectedText+ "s";
                    this.lblPITimeUnit.Text=this.ddlTimeUnit.SelectedText+ "s";
                    this.lblAgeTimeUnit.Text = "Age in " + this.ddlTimeUnit.SelectedText + "s";
                    this.lblLifeSpanYear.Text = "Life Span (" + this.ddlTimeUnit.SelectedText + "s)";

                    break;
                case"WeightUnit":
                    string strWeightUnit=this.ddlWeightUnit.SelectedText;
                    this.lblMJofMEDMIntanke.Text="MJ of ME per " + strWeightUnit + " of DM intake";
                    this.lblMJofMEMilk.Text="MJ of ME per " + strWeightUnit + " of milk";
                    this.lblLWGFromMilk.Text="Litter weight gain from milk (" + strWeightUnit + ")";
                    this.lblRVPriceofMAged.Text="RV: price per " + strWeightUnit + " of male aged 10";
                    this.lblMliveweight.Text = "MALE liveweight (" + strWeightUnit+ ")";
                    this.lblFliveweight.Text = "FEMALE liveweight (" + strWeightUnit+ ")";
                    this.lblMliveweightRVValue.Text = "Male livew'ght value (RV/" + strWeightUnit+ ")";
                    this.lblFliveweightRVValue.Text = "Fem. livew'ght value (RV/" + strWeightUnit+ ")";
                    this.lblDeadweightRVValue.Text = "Deadweight value (RV/"+ strWeightUnit +")";
                    break;
            }
        }
        /// <summary>
        /// Works out the age rows from two stored values: the first age in [18,4] and the step in
        /// [17,14]. It writes the first age to [14,5], one less to [15,4], the step back to
        /// [17,14], and ten further ages to [18,5] through [18,14], each one step beyond the last.
        /// Because it reads the grid rather than the controls, saveData must run first for the
        /// current form values to be used. A later saveData overwrites [15,4] from its label.
        /// </summary>
        public void setAge_at_First_Parturition()
        {
            int age_at_First_Partition=0;
            int max_age=0;
            // Blank cells are read as "0". Any other non-integer text, such as "2.5" or "abc",
            // is also read as 0.
            int.TryParse(string.IsNullOrEmpty(this._selectedVariables.Cells[18, 4])?"0": this._selectedVariables.Cells[18, 4], out age_at_First_Partition);
            int.TryParse(string.IsNullOrEmpty(this._selectedVariables.Cells[17, 14])?"0": this._selectedVariables.Cells[17, 14], out max_age);

            // With age 3 and step 2, [15,4] becomes "2" and [14,5] becomes "3". When both input
            // cells are blank, both values are 0 and [15,4] becomes "-1".
            this._selectedVariables.Cells[15,4]= Convert.ToString(age_at_First_Partition-1);
            this._selectedVariables.Cells[14 , 5]= Convert.ToString(age_at_First_Partition);
            // Writing the step back replaces a blank or unparsable entry with "0", so after this
            // call the cell holds an integer string.
            this._selectedVariables.Cells[17 , 14]= Convert.ToString(max_age);
            // Column 4+k gets age + step × k for k = 1 to 10. With age 3 and step 2 that gives 5,
            // 7, 9 and so on, up to 23 in column 14. A step of 0 fills all ten cells with the
            // first age.
            this._selectedVariables.Cells[18 , 5]= Convert.ToString(age_at_First_Partition + max_age);
            this._selectedVariables.Cells[18,6] = Convert.ToString(age_at_First_Partition + max_age * 2);
            this._selectedVariables.Cells[18,7] = Convert.ToString(age_at_First_Partition + max_age * 3);
            this._selectedVariables.Cells[18,8] = Convert.ToString(age_at_First_Partition + max_age * 4);
            this._selectedVariables.Cells[18,9] = Convert.ToString(age_at_First_Partition + max_age * 5);
            this._selectedVariables.Cells[18,10] = Convert.ToString(age_at_First_Partition + max_age * 6);
            this._selectedVariables.Cells[18,11] = Convert.ToString(age_at_First_Partition + max_age * 7);
            this._selectedVariables.Cells[18,12] = Convert.ToString(age_at_First_Partition + max_age * 8);
            this._selectedVariables.Cells[18,13] = Convert.ToString(age_at_First_Partition + max_age * 9);
            this._selectedVariables.Cells[18,14] = Convert.ToString(age_at_First_Partition + max_age * 10);


        }

}
}
