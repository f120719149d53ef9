/*
 * Builds a life-table model in the string grid behind Sheet11Data from inputs in the variables
 * grid, addressing cells as [row, column]. ModuleBase gives every module the shared objects held
 * by the GlobalData singleton, plus number parsing and division that return 0 instead of failing.
 * Model.BuildModel runs the whole build. It validates and reads the global parameters, then writes
 * age row headers and the survival, cull and reproduction columns. Next it runs the actuarial
 * steps and clears the yield columns. Finally it fills only the body-weight, intake and
 * non-body-weight sections whose variables are set. LifetableRowheaders puts age a in row a + 2,
 * and Survival, FillModelWithPryVar and CompleteModelIntake use that same row layout, so the
 * headers are written before them.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Pry.Business;
using Pry.Entity;

namespace Pry.UI.Module
{
    /// <summary>
    /// Base for modules that need the shared model data. Each property reads
    /// GlobalData.GetInstance() on every access rather than storing a reference, so it returns
    /// whatever object the singleton holds at that moment.
    /// </summary>
    public class ModuleBase
    {
        /// <summary>
        /// Switches the active sheet unless the global model has doNotLoad set. The flag is read
        /// from CurrentModel, the singleton's model, which need not be this instance.
        /// </summary>
        public void ActivateSheet(SheetNames activeName)
        {
            if (!CurrentModel.doNotLoad)
            {
                GlobalData.GetInstance().SetActivateSheet(activeName);
            }
        }

        public Model CurrentModel
        {
            get { return GlobalData.GetInstance().GlobalModel; }
        }

        public Validation ValidationModel
        {
            get { return GlobalData.GetInstance().ValidationData; }
        }

        public ModelNBWyields ModelNBWyiels
        {
            get { return GlobalData.GetInstance().ModelNBWyiels; }
        }

        public Pry.Entity.Impact ImpactData
        {
            get { return GlobalData.GetInstance().ImpactData; }
        }

        public Pry.Entity.Demography DemographyData
        {
            get { return GlobalData.GetInstance().DemographyData; }
        }

        public Pry.Entity.Library LibraryData
        {
            get { return GlobalData.GetInstance().CurrentLibrary; }
        }

        public Sheet11 Sheet11Data
        {
            get { return GlobalData.GetInstance().CurrrentSheet11; }
        }

        public Variables VariableData
        {
            get { return GlobalData.GetInstance().VariablesData; }
        }

        public Variable1 VariableData1
        {
            get { return GlobalData.GetInstance().VariablesData1; }
        }

        public Variable2 VariableData2
        {
            get { return GlobalData.GetInstance().VariablesData2; }
        }

        public Pry.Entity.Productivity ProductivityData
        {
            get { return GlobalData.GetInstance().CurrentProductivity; }
        }

        public Pry.Entity.Game GameData
        {
            get { return GlobalData.GetInstance().GameData; }
        }

        /// <summary>
        /// Parses with float.TryParse using the current culture and returns 0 for null, blank or
        /// unparsable text, so callers can pass empty grid cells without checks. For example, "2.5"
        /// gives 2.5 and "" gives 0.
        /// </summary>
        public float Float(string original)
        {
            float result;

            if (float.TryParse(original, out result))
            {
                return result;
            }
            else
            {
                return 0;
            }
        }

        public ModelBWyields ModelBWyielsData
        {
            get { return GlobalData.GetInstance()._modelBWyields; }
        }
        public Impact Impact
        {
            get { return GlobalData.GetInstance()._impact; }
        }

        /// <summary>
        /// Divide this two value and return the result
        /// </summary>
        public float Division(float val1, float val2)
        {

            // Returns 0 when either operand is zero, so a zero divisor yields 0 rather than
            // infinity or NaN. A zero numerator would give 0 anyway. For example, Division(6, 3)
            // is 2 and Division(6, 0) is 0.
            float division = 0;
            if ((val1!=0) && (val2!=0))
            {
                division = val1 / val2;
            }

           return division;
          
        }
    }

    /// <summary>
    /// Holds the global model parameters and writes the life table into Sheet11Data, pulling its
    /// helper models from the GlobalData singleton.
    /// </summary>
    public class Model : ModuleBase
    {
        /// <summary>
        /// When true, ActivateSheet does nothing. LifetableRowheaders sets it on the global model
        /// after its first switch to sheet2.
        /// </summary>
        public bool doNotLoad;
        public string TimeUnit;
        public int LifeSpan;
        public string WghtUnit;
        public Single AgeAtFirstParturition;
        public Single ParturitionInterval;
        public Single LitterSize;
        public Single MEcontentFeed;
        public Single EnergyContentLact;
        public Single EnergyEffLact;
        public Single LitterWghtGainFromMilk;
        public Single MBWexp;
        public Single EnergyEffGest;
        public Single PowerReqInPercent;
        public Single RV;
        public bool Okayed;
        /// <summary>
        /// Number of time units per year. Set with Days from TimeUnit: 1, 12 or 52.
        /// </summary>
        public int NbTUinYr;
        /// <summary>
        /// Weight conversion factor from kilograms to WghtUnit: 1000 for g, 1 for kg, 0.001 for t.
        /// </summary>
        public Single Multiplier;
        public Single Days;
        public int OptLine;
        public int BcullClasses;
        public bool IsGameOver = false;
        public bool HasBeenChecked;
        public string ActiveSheetName;
        /// <summary>
        /// References taken once in the constructor. If GlobalData later holds a different object,
        /// these fields still point to the earlier one, unlike the ModuleBase properties, which
        /// look it up each time.
        /// </summary>
        Pry.Entity.Variables _currentVariables;
        Validation _validation;
        ModelActuar _modelActuar;
        ModelProductivity _modelProductivity;
        ModelBWyields _modelBWyields;
        ModelNBWyields _modelNBWyields;
        ModelFeedIntake _modelFeedIntake;

        public Model()
        {
            _currentVariables = GlobalData.GetInstance().VariablesData;
            _validation = GlobalData.GetInstance().ValidationData;
            _modelProductivity = GlobalData.GetInstance().ModelProductivity;
            _modelActuar = GlobalData.GetInstance().ModelActuar;
            _modelBWyields = GlobalData.GetInstance().ModelBWyiels;
            _modelNBWyields = GlobalData.GetInstance().ModelNBWyiels;
            _modelFeedIntake = GlobalData.GetInstance().ModelFeedIntake;
        }

        /// <summary>
        /// Reads the global parameters from the variables grid. An unrecognised time unit or weight
        /// unit leaves NbTUinYr, Days or Multiplier at their previous values. Fields read through
        /// float.Parse or Convert throw on non-numeric text, while those read through Float fall
        /// back to 0.
        /// </summary>
        public void SetPublicParameters()
        {
            TimeUnit = VariableData.Cells[2, 10];
            switch (TimeUnit)
            {
                case "Year":
                    NbTUinYr = 1;
                    Days = 365.25f;
                    break;
                case "Month":
                    NbTUinYr = 12;
                    Days = 30.5f;
                    break;
                case "Week":
                    NbTUinYr = 52;
                    Days = 7;
                    break;
            }

            // A blank life-span cell becomes 0, which gives a table with only the age-0 row.
            LifeSpan = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[3, 11]) ? "0" : VariableData.Cells[3, 11]);
            WghtUnit = VariableData.Cells[4, 11];
            switch (WghtUnit)
            {
                case "g":
                    Multiplier = 1000;
                    break;
                case "kg":
                    Multiplier = 1;
                    break;
                case "t":
                    Multiplier = 0.001f;
                    break;
            }

            AgeAtFirstParturition = float.Parse(string.IsNullOrEmpty(_currentVariables.Cells[17, 8]) ? "0" : _currentVariables.Cells[17, 8]);
            ParturitionInterval = float.Parse(string.IsNullOrEmpty(_currentVariables.Cells[20, 8]) ? "0" : _currentVariables.Cells[20, 8]);
            LitterSize = float.Parse(string.IsNullOrEmpty(_currentVariables.Cells[23, 8]) ? "0" : _currentVariables.Cells[23, 8]);
            MEcontentFeed = Float(_currentVariables.Cells[19, 22]);
            EnergyContentLact = Float(_currentVariables.Cells[20, 22]);
            EnergyEffLact = Float(_currentVariables.Cells[21, 22]);
            LitterWghtGainFromMilk = Float(_currentVariables.Cells[22, 22]);
            MBWexp = Float(_currentVariables.Cells[19, 28]);
            EnergyEffGest = Float(_currentVariables.Cells[20, 28]);
            PowerReqInPercent = Convert.ToSingle(string.IsNullOrEmpty(_currentVariables.Cells[21, 28]) ? "0" : _currentVariables.Cells[21, 28]);
            RV = Float(string.IsNullOrEmpty(_currentVariables.Cells[22, 28]) ? "0" : _currentVariables.Cells[22, 28]);
            Okayed = true;
        }
        /// <summary>
        /// Fixed build order. Validation and row headers come first so LifeSpan and TimeUnit are
        /// known. Then come female survival (column 2), male survival (column 3), culls (column 4),
        /// reproduction traits (columns 5 to 7) and the actuarial steps O to Y in sequence.
        /// </summary>
        public void BuildModel()
        {
            _validation.ValidateModelParameters();
            LifetableRowheaders();
            Survival("Female");
            Survival("Male");
            Scrap();
            ReproductionTrait();
            _modelActuar.Actuar_O();
            _modelActuar.Actuar_P();
            _modelActuar.Actuar_Q();
            _modelActuar.Actuar_R();
            _modelActuar.Actuar_S();
            _modelActuar.Actuar_T();
            _modelActuar.Actuar_U();
            _modelActuar.Actuar_V();
            _modelActuar.Actuar_W();
            _modelActuar.Actuar_X();
            _modelActuar.Actuar_Y();

            // Empties columns 27 to 83 in rows 0 to 499. This ensures a yield section skipped
            // below leaves no values from an earlier build.
            for (int col = 27; (col <= 83); col++)
            {
                for (int line = 0; line < 500; line++)
                    Sheet11Data.Cells[line, col] = string.Empty;
            }

            if (_validation.BWvariablesSet() != "Blank")
            {
                CompleteModelBW();
            }
            if (_validation.IntakeVariablesSet() != "Blank")
            {
                CompleteModelIntake();
            }
            if (_validation.NBWvariablesSet() != "Blank")
            {
                CompleteModelNBW();
            }

            // Productivity traits and indexing run only when the body-weight variables are set,
            // the same condition that gates CompleteModelBW.
            if (_validation.BWvariablesSet().Equals("Blank"))
            {

            }
            else
            {
                _modelProductivity.PryTraits();
                _modelProductivity.Indexing();
            }
        }

        /// <summary>
        /// Writes the age column. For LifeSpan 10, rows 2 to 12 get ages 0 to 10.
        /// </summary>
        public void LifetableRowheaders()
        {
            SetPublicParameters();
            if (!Okayed && !doNotLoad)
            {
                ActivateSheet(SheetNames.sheet2);
                this.CurrentModel.doNotLoad = true;
            }
            else
            {
                Sheet11Data.Cells[1, 1] = "Age in" + TimeUnit + "s (or category)";

                for (int row = 0; (row <= this.LifeSpan); row++)
                {
                    Sheet11Data.Cells[row + 2, 1] = Convert.ToString(row);
                }

                // Rows past the last age that still have a column-1 entry are blanked in all 500
                // columns. This removes rows left by a longer life span in an earlier build.
                for (int row = LifeSpan + 3; (row < 500); row++)
                {
                    if (Sheet11Data.Cells[row, 1] != string.Empty)
                    {
                        for (int col = 0; col < 500; col++)
                            Sheet11Data.Cells[row, col] = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Runs each body-weight step for females and then males. The deadweight unit value is
        /// interpolated into column 33 from variables row 28 before the culled and lost values are
        /// computed.
        /// </summary>
        public void CompleteModelBW()
        {
            _modelBWyields.GrowthCurve("Female");
            _modelBWyields.GrowthCurve("Male");
            _modelBWyields.WeightGain("Female");
            _modelBWyields.WeightGain("Male");
            _modelBWyields.LWunitValue("Female");
            _modelBWyields.LWunitValue("Male");
            FillModelWithPryVar(28, 7, 33, "Deadweight unit value");
            _modelBWyields.CulledBWvalue("Female");
            _modelBWyields.CulledBWvalue("Male");
            _modelBWyields.LostBWvalue("Female");
            _modelBWyields.LostBWvalue("Male");
        }

        /// <summary>
        /// Variables rows 27 to 31, column 2, hold up to five yield names. Each non-empty name is
        /// dispatched by its first three characters with its index: Mil or Egg per parturition, Fib
        /// per metabolic body weight, Mal or Fem per sex and time unit. Other names are ignored.
        /// </summary>
        public void CompleteModelNBW()
        {
            for (int i = 1; i <= 5; i++)
            {
                string yieldName = _currentVariables.Cells[(26 + i), 2];
                if (!string.IsNullOrEmpty(yieldName))
                {
                    if ((yieldName.Substring(0, 3).Equals("Mil") || (yieldName.Substring(0, 3).Equals("Egg"))))
                    {
                        ModelNBWyiels.YieldPerParturition(i);
                    }
                    if (yieldName.Substring(0, 3).Equals("Fib"))
                    {
                        ModelNBWyiels.YieldPerMBW(i);
                    }
                    if ((yieldName.Substring(0, 3).Equals("Mal")) || (yieldName.Substring(0, 3).Equals("Fem")))
                    {
                        ModelNBWyiels.YieldPerSexAndTU(i);
                    }
                }
            }
        }

        /// <summary>
        /// Interpolates three intake columns from variables rows 29, 30 and 31 into columns 43, 44
        /// and 45.
        /// </summary>
        public void CompleteModelIntake()
        {
            FillModelWithPryVar(29, 6, 43, "MJper" + WghtUnit + "of liveweight gain");

            // In column 43, a "0" or blank cell takes the value of the row above, carrying the
            // last value forward through the ages.
            for (int row = 2; (row <= (LifeSpan + 2)); row++)
            {
                if ((Sheet11Data.Cells[row, 43].Equals("0") || string.IsNullOrEmpty(Sheet11Data.Cells[row, 43])))
                {
                    Sheet11Data.Cells[row, 43] = Sheet11Data.Cells[row - 1, 43];
                }
            }

            FillModelWithPryVar(30, 7, 44, "Maintenance req.per kg of MBW");
            FillModelWithPryVar(31, 6, 45, "Energetic eff.coeff.");

            // Column 45 gets the same carry-forward. Column 44 does not.
            for (int row = 2; (row <= (LifeSpan + 2)); row++)
            {
                if ((Sheet11Data.Cells[row, 45].Equals("0") || string.IsNullOrEmpty(Sheet11Data.Cells[row, 45])))
                {
                    Sheet11Data.Cells[row, 45] = Sheet11Data.Cells[row - 1, 45];
                }
            }

            // Male intake is computed first, then surplus females, then breeding females.
            _modelFeedIntake.IntakeMale();
            _modelFeedIntake.IntakeSurplusFemale();
            _modelFeedIntake.IntakeBreedingFemale();
        }

        /// <summary>
        /// Linearly interpolates one variable across ages into ModelColumn. Variables row 23 holds
        /// breakpoint ages in columns 22 to 21 + NbOfVarSheetCols, and row VarSheetLine holds the
        /// values at those breakpoints. Row 2 (age 0) takes the first value. Each later row adds
        /// the step of the period containing its age to the row above. For example, breakpoints 0
        /// and 4 with values 10 and 18 give a step of 2, so ages 1 to 4 get 12, 14, 16 and 18.
        /// </summary>
        public void FillModelWithPryVar(int VarSheetLine, int NbOfVarSheetCols, int ModelColumn, string Label)
        {
            int fromAge;
            int toAge;
            int nbats;

            // The last breakpoint age sets how far the column is filled. Rows for older ages are
            // not written here.
            int lastBreakpointAge = Convert.ToInt32(_currentVariables.Cells[23, (21 + NbOfVarSheetCols)]);
            int lastRow = Convert.ToInt32(lastBreakpointAge + 2);
            Sheet11Data.Cells[1, (ModelColumn)] = Label;
            Sheet11Data.Cells[2, (ModelColumn)] = _currentVariables.Cells[VarSheetLine, 22];

            for (int row = (3); row <= lastRow; row++)
            {
                for (int periodStart = 23; periodStart <= (21 + NbOfVarSheetCols); periodStart++)
                {
                    fromAge = Convert.ToInt32(_currentVariables.Cells[23, periodStart - 1]);
                    toAge = Convert.ToInt32(_currentVariables.Cells[23, periodStart]);
                    // The age row - 2 belongs to the first period whose from-age is below it and
                    // whose to-age is at or above it. The break stops the search at that period.
                    if (((row - 2) > fromAge) && ((row - (2)) <= toAge))
                    {
                        float value1 = Convert.ToSingle(_currentVariables.Cells[VarSheetLine, periodStart - 1]);
                        float value2 = Convert.ToSingle(_currentVariables.Cells[VarSheetLine, periodStart]);
                        nbats = toAge - fromAge;
                        float step = Division((value2 - value1), nbats);

                        Sheet11Data.Cells[row, (ModelColumn)] = Convert.ToString(Convert.ToDouble(Sheet11Data.Cells[row - 1, (ModelColumn)]) + step);
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Female data go to column 2 from variables rows 6 to 8, and male data to column 3 from
        /// rows 10 to 12. Those rows hold from-age, to-age and percent lost per period. The column
        /// is cleared and age 0 survival is set to 1.
        /// </summary>
        public void Survival(string Sex)
        {
            int cols = Sex.Equals("Female") ? 2 : 3;
            for (int line = 0; line < 500; line++)
                Sheet11Data.Cells[line, cols] = string.Empty;

            int varRow = Sex.Equals("Female") ? 6 : 10;
            Sheet11Data.Cells[1, (cols)] = Sex + "Survival";
            Sheet11Data.Cells[2, (cols)] = "1";

            for (int line = 1; line <= 11; line++)
            {
                // A blank or "0" from-age cell ends the period list. There are at most 11
                // periods, in columns 4 to 14.
                if (string.IsNullOrEmpty(_currentVariables.Cells[varRow, line + 3]) || _currentVariables.Cells[varRow, line + 3].Equals("0"))
                    return;

                int fromAge = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[varRow, line + 3]) ? "0" : _currentVariables.Cells[varRow, line + 3]);
                int toAge = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[varRow + 1, line + 3]) ? "0" : _currentVariables.Cells[varRow + 1, line + 3]);
                int percentLost = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[varRow + 2, line + 3]) ? "0" : _currentVariables.Cells[varRow + 2, line + 3]);

                float z = 0;
                float z2 = 0;
                // The loss over a period is spread geometrically. The per-age factor is (1 -
                // lost%/100) raised to 1 / (toAge - fromAge + 1). For example, from 1 to 2 with
                // 19% lost gives 0.81^0.5 = 0.9, so ages 1 and 2 get 0.9 and 0.81.
                z = Division((100 - Convert.ToSingle(percentLost)), 100);
                z2 = Division(1, Convert.ToSingle(toAge) - Convert.ToSingle(fromAge) + 1);

                float z3 = Float(Convert.ToString(Math.Pow(z, z2)));

                for (int row = fromAge; row <= toAge; row++)
                {
                    // Each age multiplies the survival of the previous row. A period starting at
                    // age 0 would read the label in row 1, but the from-age check above returns
                    // before that case.
                    Sheet11Data.Cells[row + 2, cols] = Convert.ToString(Float(Sheet11Data.Cells[row + 1, cols]) * z3);
                }
            }
        }

        /// <summary>
        /// Cull periods come from variables rows 14 (from-age), 15 (to-age) and 16 (cull rate %),
        /// columns 4 to 14, up to the first blank or "0" from-age. Column 4 receives the kept
        /// share, 100 - rate.
        /// </summary>
        public void Scrap()
        {
            int col;
            int row;
            int cullRate = 0;
            col = 4;
            row = 14;
            SetPublicParameters();
            if (!Okayed)
            {
                ActivateSheet(SheetNames.sheet2);
            }
            else
            {
                for (int line = 4; line <= 14; line++)
                {
                    if ((_currentVariables.Cells[row, line].Equals("0")) || (string.IsNullOrEmpty(_currentVariables.Cells[row, line])))
                    {
                        break;
                    }
                    int fromAge = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[row, line]) ? "0" : _currentVariables.Cells[row, line]);
                    int toAge = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[row + 1, line]) ? "0" : _currentVariables.Cells[row + 1, line]);
                    cullRate = Convert.ToInt32(string.IsNullOrEmpty(_currentVariables.Cells[row + 2, line]) ? "0" : _currentVariables.Cells[row + 2, line]);

                    // A period from 2 to 5 with a rate of 30 writes "70" into rows 3 to 6.
                    for (int line2 = fromAge; line2 <= toAge; line2++)
                    {
                        Sheet11Data.Cells[line2 + 1, col] = Convert.ToString(100 - cullRate);
                    }
                }
                // The last rate read is also written into the final age row. If no period was
                // read, that row gets 100.
                Sheet11Data.Cells[LifeSpan + 2, col] = Convert.ToString(100 - cullRate);
            }
        }

        /// <summary>
        /// Builds three frequency distributions. Age at first parturition uses variables rows 17 to
        /// 19 into column 5, parturition interval rows 20 to 22 into column 6, and litter size rows
        /// 23 to 25 into column 7. In each block, the first row's column 14 holds the class width,
        /// the second row the class means, and the third row the frequencies.
        /// </summary>
        public void ReproductionTrait()
        {
            int i;
            string label = null;
            int cordY = 0;
            int classWidth;
            int firstClassMean;
            int traitCol = 0;
            int lastClassMean;
            int column2;
            float jump = 0;
            for (i = 1; i <= 3; i++)
            {
                switch (i)
                {
                    case 1:
                        cordY = 17;
                        traitCol = 5;
                        label = "Age at 1st parturition (frequency %)";
                        break;
                    case 2:
                        cordY = 20;
                        traitCol = 6;
                        label = "Parturition interval (frequency %)";
                        break;
                    case 3:
                        cordY = 23;
                        traitCol = 7;
                        label = "Litter size (frequency %)";
                        break;
                }
                float result;
                int beginning;
                int ending;
                for (int row=0; row < 500;row++ )
                {
                    Sheet11Data.Cells[row, traitCol] = string.Empty;
                }
              
                classWidth = Convert.ToInt32(_currentVariables.Cells[(cordY),14]);
                // The used classes run from the first positive frequency in columns 4 to 14 to the
                // end of the unbroken run of non-zero cells after it.
                beginning = FirstUsedCellPosition(2, "R", cordY + 2, 4, 14);
                ending = LastUsedCellPosition1(2, "R", cordY + 2, beginning, 14);
                firstClassMean = Convert.ToInt32(_currentVariables.Cells[(cordY + 1), beginning]);
                lastClassMean = Convert.ToInt32(_currentVariables.Cells[(cordY + 1), ending]);
                Sheet11Data.Cells[1, traitCol] = label;
                Sheet11Data.Cells[(firstClassMean + 2), traitCol] = VariableData.Cells[(cordY + 2), beginning];

                // Fills each age between the first and last class mean by a straight-line step.
                // The inner loop does not break, so the jump comes from the last class whose mean
                // is below the age. For example, with width 2, means 10, 12 and 14, and
                // frequencies 20, 40 and 20, ages 10 to 14 get 20, 30, 40, 30 and 20.
                for (int line2 = firstClassMean + 1; line2 <= lastClassMean; line2++)
                {
                    for (column2 = beginning; column2 <= ending; column2++)
                    {
                        if ((line2 > Convert.ToInt32(VariableData.Cells[(cordY + 1), column2])))
                        {
                            jump = Division((Float(VariableData.Cells[(cordY + 2), column2 + 1]) - Float(VariableData.Cells[(cordY + 2), column2])), classWidth);
                        }
                    }
                    Sheet11Data.Cells[line2 + 2, traitCol] = Convert.ToString((Float(Sheet11Data.Cells[(line2 + 1), traitCol]) + jump));
                }

                // The values are rescaled to percentages of their sum. In the example the sum is
                // 140, so age 12 becomes 40 / 140 * 100 ≈ 28.57. A zero sum makes every cell 0
                // through Division.
                result = 0;
                for (column2 = (firstClassMean + 2); column2 <= lastClassMean + 2; column2++)
                {
                    result = result + Convert.ToSingle(Sheet11Data.Cells[column2, traitCol]);
                }

                for (column2 = (firstClassMean + 2); column2 <= (lastClassMean + 2); column2++)
                {
                    Sheet11Data.Cells[column2, traitCol] = Convert.ToString(Division(Float(Sheet11Data.Cells[column2, traitCol]), (result)) * 100);
                }
            }
        }

        /// <summary>
        /// Scans row RowOrColNb (mode "R") or column RowOrColNb (mode "C") of sheet 2
        /// (VariableData) or sheet 11 (Sheet11Data) from SearchStart. It returns the first position
        /// whose cell is non-blank and greater than zero. If no cell qualifies, or the sheet number
        /// is neither 2 nor 11, it returns SearchEnd + 1. Any other mode returns 0. Non-numeric
        /// text makes int.Parse or double.Parse throw.
        /// </summary>
        public int FirstUsedCellPosition(int SheetNb, string RowOrCol, int RowOrColNb, int SearchStart, int SearchEnd)
        {
            int Fpos = 0;

            if (RowOrCol.Equals("R"))
            {
                Fpos = SearchStart;
                while (Fpos <= SearchEnd)
                {
                    if (SheetNb == 2)
                    {
                        if (!(string.IsNullOrEmpty(VariableData.Cells[RowOrColNb, Fpos]) || (int.Parse(VariableData.Cells[RowOrColNb, Fpos]) <= 0))) break;
                    }
                    if (SheetNb == 11)
                    {
                        if (!((Sheet11Data.Cells[RowOrColNb, Fpos] == string.Empty) || (int.Parse(Sheet11Data.Cells[RowOrColNb, Fpos]) <= 0))) break;
                    }
                    Fpos = Fpos + 1;
                }
                return Fpos;
            }

            else if (RowOrCol.Equals("C"))
            {
                Fpos = SearchStart;
                while (Fpos <= SearchEnd)
                {
                    if (SheetNb == 2)
                    {
                        if (!(string.IsNullOrEmpty(VariableData.Cells[Fpos, RowOrColNb]) || (int.Parse(VariableData.Cells[Fpos, RowOrColNb]) <= 0))) break;
                    }

                    if (SheetNb == 11)
                    {
                        if (!(string.IsNullOrEmpty(Sheet11Data.Cells[Fpos, RowOrColNb]) || (double.Parse(Sheet11Data.Cells[Fpos, RowOrColNb]) <= 0))) break;
                    }
                    Fpos = Fpos + 1;
                }
                return Fpos;
            }
            else
                return 0;
        }

        /// <summary>
        /// Returns the last position of the unbroken run of non-blank, non-"0" cells starting at
        /// SearchStart. The scan may look one cell past SearchEnd. For example, if cells 6 to 8 are
        /// filled and 9 is blank, a start of 6 returns 8. A blank start cell returns SearchStart -
        /// 1. Any mode other than "R" or "C" returns 0.
        /// </summary>
        public int LastUsedCellPosition1(int SheetNb, string RowOrCol, int RowOrColNb, int SearchStart, int SearchEnd)
        {
            int Llpos = 0;

            if (RowOrCol.Equals("R"))
            {
                Llpos = SearchStart;
                while (Llpos <= SearchEnd + 1)
                {
                    if (SheetNb == 2)
                    {
                        if (!(!string.IsNullOrEmpty(VariableData.Cells[RowOrColNb, Llpos]) && (!VariableData.Cells[RowOrColNb, Llpos].Equals("0")))) break;
                    }

                    if (SheetNb == 11)
                    {
                        if (!(!string.IsNullOrEmpty(Sheet11Data.Cells[RowOrColNb, Llpos]) && (!Sheet11Data.Cells[RowOrColNb, Llpos].Equals("0")))) break;
                    }
                    Llpos = Llpos + 1;
                }
                return Llpos - 1;
            }
            else if (RowOrCol.Equals("C"))
            {
                Llpos = SearchStart;
                while (Llpos <= SearchEnd + 1)
                {
                    if (SheetNb == 2)
                    {
                        if (!((!string.IsNullOrEmpty(VariableData.Cells[Llpos, RowOrColNb])) && (!VariableData.Cells[Llpos, RowOrColNb].Equals("0")))) break;
                    }

                    if (SheetNb == 11)
                    {
                        if (!((!string.IsNullOrEmpty(Sheet11Data.Cells[Llpos, RowOrColNb])) && (!Sheet11Data.Cells[Llpos, RowOrColNb].Equals("0")))) break;
                    }
                    Llpos = Llpos + 1;
                }
                return Llpos - 1;
            }
            else
                return 0;
        }
    }

}
