/*
 * Builds the productivity sheet from the herd-model table in Sheet11Data for the active model.
 * OptiCull runs the steps in order: ClearPrySheet, CurrentModel.BuildModel, InitialisePrySheet,
 * OptRegimeBreakdown, then SelectCullAgeB on the first cull-age cell. InitialisePrySheet writes
 * the breeding female cull-age thresholds and the male and surplus-female age labels.
 * OptRegimeBreakdown splits the output of the row at CurrentModel.OptLine into output groups.
 * CullAgeBreakdown copies Sheet11Data columns 80 to 83 for one breeding female cull age into four
 * 6 by 6 grids.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Pry.UI.Module
{
    public class Productivity : ModuleBase
    {
        public Productivity() : base() { }

        //============================== 
        public void ClearContent(int startRow, int startCol, int endRow, int endCol)
        {
            // Loops are inclusive at both ends, so ClearContent(4, 9, 5, 23) empties 2 rows by 15
            // columns.
            for (int Row = startRow; Row <= endRow; Row++)
            {
                for (int Col = startCol; Col <= endCol; Col++)
                {
                    ProductivityData.Cells[Row, Col] = "";
                }
            }
        }
        //============================== 
        public void OptiCull()
        {
            ClearPrySheet();
            // Stops before BuildModel when bodyweight variables are blank; the sheet then stays
            // cleared with only its headers written.
            if (ValidationModel.BWvariablesSet() == "Blank")
            {
                return;
            }
            CurrentModel.BuildModel();
            InitialisePrySheet();
            OptRegimeBreakdown();
            // Row 4, column 9 holds the first threshold InitialisePrySheet writes, which is
            // LifeSpan itself (Col - 9 is zero), so the detail grids open on the oldest breeding
            // female cull age.
            SelectCullAgeB(4, 9);
        }
        //============================== 
        public void ClearPrySheet()
        {
            for (int Row = 22; Row <= 33; Row++) ProductivityData.Cells[Row, 21] = ""; //ERASE input box (column 21) of output grouping
            ProductivityData.Cells[5, 2] = "";
            ProductivityData.Cells[20, 16] = "";
            ProductivityData.Cells[21, 16] = "";
            ClearContent(4, 9, 5, 23);                   // ERASE lifespan & Culling age B
            ClearContent(9, 3, 14, 14);                  // ERASE Output per MALE animal-year
            ClearContent(19, 3, 24, 14);                 // ERASE Output per FEMALE animal-year
            ClearContent(29, 3, 34, 14);                 // ERASE Output per SURPLUS animal-year
            ClearContent(10, 17, 15, 22);                // ERASE Productivity per cull age of males & females

            // clear output grouping
            ClearContent(22, 21, 30, 22);
            ClearContent(32, 21, 32, 22);
            // Joins the three model specification cells from VariableData column 4 into one quoted
            // heading.
            ProductivityData.Cells[2, 12] = "\"" + VariableData.Cells[2, 4] + " - " + VariableData.Cells[3, 4] + " - " + VariableData.Cells[4, 4] + "\"";//Active model specification
            ProductivityData.Cells[16, 3] = "Feed intake per animal-year (" + CurrentModel.WghtUnit + " drymatter)";
            ProductivityData.Cells[26, 3] = "Ouput* per " + CurrentModel.WghtUnit + "_drymatter intake";
            ProductivityData.Cells[32, 16] = "Feed DM intake (" + CurrentModel.WghtUnit + "/an.yr)";
            // Both warnings only inform; the method carries on and returns normally either way.
            if (ValidationModel.BWvariablesSet() == "Blank" && ValidationModel.NBWvariablesSet() == "Blank")
            {
                MessageBox.Show("The model does not contain any output specifications. For a \nproductivity analysis at least bodygrowth variables have to \nbe set while feed-related parameters can be left blank. \n\nTo analyse productivity, first edit the missing \nparameters in the Variables-sheet, or retrieve \n(from the Library-sheet into the Variables-sheet)\na minimal set of output specifications!", "Productivity", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (ValidationModel.IntakeVariablesSet() == "Blank") MessageBox.Show("The model does not specify energy contents or requirements.\n\nConsequently, productivity is expressed in terms of \ntotal annual output value rather than\ntotal annual output value per unit drymatter feed intake", "Productivity", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        //============================== 
        public void InitialisePrySheet()
        {
            // Each column from 9 to 22 moves the threshold one parturition interval earlier than
            // LifeSpan.
            int cullAgeB = 0;
            for (int Col = 9; Col <= 22; Col++)          // breeding female cull-for-age thresholds
            {
                // Example: LifeSpan 120 and ParturitionInterval 12 give 120 at column 9, 108 at
                // column 10 and 96 at column 11; Math.Round rounds halves to even, so an interval
                // of 12.5 gives 120 - 12 = 108 at column 10.
                cullAgeB = CurrentModel.LifeSpan - Convert.ToInt32(Math.Round((double)((Col - 9) * CurrentModel.ParturitionInterval), 0));
                float expectedParturitions = 0;
                // Rows run from 2 to cullAgeB + 2 because table row r holds age r - 2.
                for (int i = 2; i <= cullAgeB + 2; i++)
                {
                    // Multiplies columns 18, 17 and 21 of the age row; empty cells in columns 18
                    // and 21 count as zero, column 17 has no such fallback.
                    float prob = Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[i, 18]) == true ? "0" : Sheet11Data.Cells[i, 18]) * Convert.ToSingle(Sheet11Data.Cells[i, 17]) * Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[i, 21]) == true ? "0" : Sheet11Data.Cells[i, 21]);
                    // The parturitionStep term is the difference between successive column 23 values, so
                    // row cullAgeB + 3 is read as well.
                    float parturitionStep = Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[i + 1, 23]) == true ? "0" : Sheet11Data.Cells[i + 1, 23]) - Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[i, 23]) == true ? "0" : Sheet11Data.Cells[i, 23]);
                    expectedParturitions = expectedParturitions + prob * parturitionStep;
                }
                // Example: LitterSize 2 gives a limit of 1; the first threshold whose expected
                // parturitions are 1 or fewer ends the loop, so it and every later column keep the
                // empty value ClearPrySheet left in row 4.
                if (expectedParturitions <= Division(2, CurrentModel.LitterSize)) break;                                   //skip small cull-classes 
                ProductivityData.Cells[4, Col] = Convert.ToString(cullAgeB);
            }
            //productivity culling ages male
            for (int Row = 7; Row <= 27; Row += 10)
            {
                // Runs for rows 7, 17 and 27, labelling the male culling ages above each of the
                // three output grids.
                ProductivityData.Cells[Row, 3] = $"Culling age of males ({VariableData.Cells[2, 10].ToLower()}s)";
                for (int ii = 0; ii <= 5; ii++)
                {
                    // The six male culling ages from VariableData row 23, columns 22 to 27, go to
                    // every second column (3, 5, ..., 13), matching the column step of 2 used in
                    // CullAgeBreakdown.
                    ProductivityData.Cells[Row + 1, 3 + (ii * 2)] = Convert.ToString(System.Math.Round(Decimal.Parse(VariableData.Cells[23, 22 + ii]), 0));
                }
            }
            //productivity culling ages female
            for (int Row = 9; Row <= 29; Row += 10)
            {
                for (int ii = 0; ii <= 5; ii++)
                {
                    // The same six ages are written down column 2 in rows 9 to 14, 19 to 24 and 29
                    // to 34 as the surplus female age of each grid row.
                    ProductivityData.Cells[Row + ii, 2] = Convert.ToString(System.Math.Round(Decimal.Parse(VariableData.Cells[23, 22 + ii]), 0));
                }
            }
            //create lookup columns
            ProductivityData.Cells[8, 17] = $"Culling age of males ({VariableData.Cells[2, 10].ToLower()}s)";
            // Fills the header row and column of the productivity index grid at row 10, column 17.
            for (int ii = 0; ii <= 5; ii++)
            {
                ProductivityData.Cells[9, 17 + ii] = Convert.ToString(System.Math.Round(Decimal.Parse(VariableData.Cells[23, 22 + ii]), 0));
                ProductivityData.Cells[10 + ii, 16] = Convert.ToString(System.Math.Round(Decimal.Parse(VariableData.Cells[23, 22 + ii]), 0));
            }
        }
        //==============================
        public void OptRegimeBreakdown()
        //==============================
        {
            int cullAgeB;
            int i;
            int ii;
            int cullAgeS;
            int cullAgeM;
            int cohortSizeCol;
            int lifeExpCol;
            int outputCol;
            // Index 0 is unused; slots 1 to 4 hold liveweight, deadweight, power and fibre sales
            // of one cohort.
            float[] Output = new float[5];
            ProductivityData.Cells[22, 20] = "Breeding fem. liveweight";
            ProductivityData.Cells[23, 20] = "Surplus fem. liveweight";
            ProductivityData.Cells[24, 20] = "Male liveweight";
            ProductivityData.Cells[25, 20] = "Milk/egg";
            ProductivityData.Cells[26, 20] = "Fibre";
            ProductivityData.Cells[27, 20] = "Male Power";
            ProductivityData.Cells[28, 20] = "Female Power";
            ProductivityData.Cells[29, 20] = "Manure drymatter";
            ProductivityData.Cells[30, 20] = "Deadweight, all cohorts";
            ProductivityData.Cells[2, 7] = "Productivity of culling regimes for active model:";
            ProductivityData.Cells[4, 2] = "Breeding female cull-for-age threshold:";
            ProductivityData.Cells[6, 2] = "Surplus female cullg age";
            ProductivityData.Cells[16, 2] = "Surplus female cullg age";
            ProductivityData.Cells[26, 2] = "Surplus female cullg age";
            ProductivityData.Cells[6, 16] = "Surplus fem. culling age";
            ProductivityData.Cells[6, 3] = "Output* per animal-year";
            ProductivityData.Cells[6, 17] = "Productivity index";
            ProductivityData.Cells[7, 17] = "(% of opt. culling regime prod.)";
            ProductivityData.Cells[19, 16] = "Optimal culling regime productivity";
            ProductivityData.Cells[22, 16] = "Output* per animal-year";
            ProductivityData.Cells[31, 18] = "Total output* per animal-yr";
            ProductivityData.Cells[33, 18] = "Output* per unit feed intake";
            float BFL = 0, SFL = 0, ML = 0, Milk = 0, Fibre = 0, PowerM = 0, PowerF = 0, Manure = 0, DeadW = 0;
            float FeedTotal, TotalOutput, ManureValuePerIntake, WeightSum;
            TotalOutput = 0; FeedTotal = 0; ManureValuePerIntake = 0; WeightSum = 0; DeadW = 0; Milk = 0; Fibre = 0; BFL = 0; SFL = 0; ML = 0; Manure = 0; PowerM = 0; PowerF = 0;
            // Every value here comes from the single row CurrentModel.OptLine; empty cells read as
            // zero.
            TotalOutput = Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 80]) == true ? "0" : Sheet11Data.Cells[CurrentModel.OptLine, 80]);
            FeedTotal = Convert.ToSingle(String.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 81]) == true ? "0" : Sheet11Data.Cells[CurrentModel.OptLine, 81]);
            cullAgeB = Convert.ToInt32(String.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 55]) == true ? "0" : Sheet11Data.Cells[CurrentModel.OptLine, 55]);
            cullAgeS = Convert.ToInt32(String.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 56]) == true ? "0" : Sheet11Data.Cells[CurrentModel.OptLine, 56]);
            cullAgeM = Convert.ToInt32(String.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 57]) == true ? "0" : Sheet11Data.Cells[CurrentModel.OptLine, 57]);
            //==============================
            for (i = 1; i <= 5; i++) //manure drymatter
            {
                // When several outputs are named Manure, the last one found in rows 27 to 31 sets
                // ManureValuePerIntake.
                if (VariableData.Cells[26 + i, 2].IndexOf("Manure") > -1)
                {
                    // Value per unit feed is column 6 times column 8 times CurrentModel.RV, so
                    // Manure below scales with FeedTotal and is not divided by WeightSum.
                    ManureValuePerIntake = Float(VariableData.Cells[26 + i, 6]) * Float(VariableData.Cells[26 + i, 8]) * CurrentModel.RV;
                }
            }
            Manure = FeedTotal * ManureValuePerIntake;
            // Column 73 times column 77, the breeding female frequency, so Milk is weighted like
            // the cohort outputs before it is divided by WeightSum.
            Milk = Float(Sheet11Data.Cells[CurrentModel.OptLine, 73]) * Float(Sheet11Data.Cells[CurrentModel.OptLine, 77]);
            // Cohort 1 is breeding females, 2 surplus females and 3 males, by how their outputs
            // are assigned below.
            for (ii = 1; ii <= 3; ii++) //body weight cohorts (weighted means)
            {
                lifeExpCol = 73 + ii; //weighted weight
                cohortSizeCol = 76 + ii; //weighted frequency
                // WeightSum is the sum over the three cohorts of column 73 + ii times column 76 +
                // ii.
                WeightSum += Float(Sheet11Data.Cells[CurrentModel.OptLine, lifeExpCol]) * Float(Sheet11Data.Cells[CurrentModel.OptLine, cohortSizeCol]);
                for (int i0 = 1; i0 <= 4; i0++)
                {
                    // Example: cohort 2 reads columns 59, 62, 65 and 68 for liveweight,
                    // deadweight, power and fibre; cohort 1 starts at 58 and cohort 3 at 60.
                    outputCol = 57 + ii + (i0 - 1) * 3;
                    Output[i0] = Float(Sheet11Data.Cells[CurrentModel.OptLine, outputCol]) * Float(Sheet11Data.Cells[CurrentModel.OptLine, cohortSizeCol]); //aggregated weighted sales
                }
                if (ii == 1)
                {
                    BFL = Output[1]; DeadW += Output[2]; PowerF += Output[3]; Fibre += Output[4];
                }
                if (ii == 2)
                {
                    SFL = Output[1]; DeadW += Output[2]; PowerF += Output[3]; Fibre += Output[4];
                }
                if (ii == 3)
                {
                    // Male power sets PowerM alone, while female power from cohorts 1 and 2 is
                    // summed into PowerF.
                    ML = Output[1]; DeadW += Output[2]; PowerM = Output[3]; Fibre += Output[4];
                }
            }
            // Divides each weighted total by WeightSum so the groups are per weighted animal.
            BFL = Division(BFL, WeightSum);
            SFL = Division(SFL, WeightSum);
            ML = Division(ML, WeightSum);
            DeadW = Division(DeadW, WeightSum);
            Milk = Division(Milk, WeightSum);
            PowerF = Division(PowerF, WeightSum);
            PowerM = Division(PowerM, WeightSum);
            Fibre = Division(Fibre, WeightSum);
            // Labels are matched by prefix text, so renaming a label in rows 22 to 30 above stops
            // its value from being written.
            for (int Row = 22; Row <= 30; Row++)
            {
                if (ProductivityData.Cells[Row, 20].IndexOf("Manure") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(Manure);
                if (ProductivityData.Cells[Row, 20].IndexOf("Milk/e") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(Milk);
                if (ProductivityData.Cells[Row, 20].IndexOf("Breedi") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(BFL);
                if (ProductivityData.Cells[Row, 20].IndexOf("Surplu") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(SFL);
                if (ProductivityData.Cells[Row, 20].IndexOf("Male l") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(ML);
                if (ProductivityData.Cells[Row, 20].IndexOf("Deadwe") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(DeadW);
                if (ProductivityData.Cells[Row, 20].IndexOf("Female") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(PowerF);
                if (ProductivityData.Cells[Row, 20].IndexOf("Male P") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(PowerM);
                if (ProductivityData.Cells[Row, 20].IndexOf("Fibre") > -1) ProductivityData.Cells[Row, 21] = Convert.ToString(Fibre);
            }
            ProductivityData.Cells[31, 21] = Convert.ToString(TotalOutput);
            ProductivityData.Cells[32, 21] = Convert.ToString(FeedTotal);
            // Output per unit feed is left blank when FeedTotal is zero or less.
            ProductivityData.Cells[33, 21] = (FeedTotal > 0) ? Convert.ToString(Division(TotalOutput, FeedTotal)) : "";
            ProductivityData.Cells[20, 16] = "(breeding fem., surplus fem. & males being";
            ProductivityData.Cells[21, 16] = $"culled at {cullAgeB}, {cullAgeS} and {cullAgeM} {CurrentModel.TimeUnit.ToLower()}s, resp.)";
            // Adds all group values, Manure included, with three decimals next to the regime
            // description.
            ProductivityData.Cells[21, 22] = (BFL + SFL + ML + DeadW + PowerF + PowerM + Fibre + Milk + Manure).ToString("0.000");
        }
        //==============================
        public void SelectCullAgeB(int curRow, int curCol)
        //==============================
        {
            int currentCell;
            // A cell that is empty or not an integer leaves currentCell at 0, which leads to the
            // warning instead of a breakdown.
            Int32.TryParse(ProductivityData.Cells[curRow, curCol], out currentCell);
            if (currentCell == 0)
            {
                MessageBox.Show("Click one of the breeding female cull-for- \nage thresholds listed in the yellow bar above!", "Productivity", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else CullAgeBreakdown(currentCell);
        }
        //==============================
        public void CullAgeBreakdown(int CullAgeB)
        //==============================
        {
            // Index 0 of each array is unused; entries 1 to 4 give the first row, first column and
            // column step of the grid filled from Sheet11Data columns 80 to 83.
            int[] PRYcurT = new int[4 + 1];
            int[] PRYcurC = new int[4 + 1];
            int[] PRYcurJ = new int[4 + 1];
            int curRow, curCull;
            int curT = 0;
            // Columns 80 and 81 are the total output and feed total OptRegimeBreakdown reads,
            // matching the grids headed at rows 6 and 16; the grid at row 10, column 17 takes
            // column 83 with a column step of 1.
            PRYcurT[1] = 9; PRYcurT[2] = 19; PRYcurT[3] = 29; PRYcurT[4] = 10;
            PRYcurC[1] = 3; PRYcurC[2] = 3; PRYcurC[3] = 3; PRYcurC[4] = 17;
            PRYcurJ[1] = 2; PRYcurJ[2] = 2; PRYcurJ[3] = 2; PRYcurJ[4] = 1;
            // Each breeding female cull class occupies 36 rows, 6 surplus female ages by 6 male
            // ages, starting at row 2.
            int MaxRow = CurrentModel.BcullClasses * 36 + 1;
            ProductivityData.Cells[5, 2] = $"Productivity by culling age of surplus females and males(with breeding female culling age set to {CullAgeB} {CurrentModel.TimeUnit.ToLower()}s)";
            // Finds the first row whose column 55 equals the requested cull age; if none matches,
            // curRow ends at MaxRow + 1 and copying starts there.
            for (curRow = 2; curRow <= MaxRow; curRow++)
            {
                if (int.Parse(Sheet11Data.Cells[curRow, 55]) == CullAgeB) break;
            }
            int minRow = curRow;
            curCull = 1;
            // Reads the 36 consecutive rows of the matched class in order.
            for (curRow = minRow; curRow <= minRow + 35; curRow++)
            {
                curT++;
                // curT counts male ages 1 to 6 along a grid row; after the sixth, curCull moves to
                // the next surplus female row.
                if (curT == 7)
                {
                    curT = 1;
                    curCull = curCull + 1;
                }
                int i = 1;
                while (i <= 4)
                {
                    // Example: the eighth row of the class has curCull 2 and curT 2, so column 80
                    // goes to row 10, column 5 and column 83 to row 11, column 18.
                    ProductivityData.Cells[PRYcurT[i] + (curCull - 1), PRYcurC[i] + (curT - 1) * PRYcurJ[i]] = Sheet11Data.Cells[curRow, 79 + i];
                    i++;
                }
            }
        }
    }
}
