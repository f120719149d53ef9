/*
 * Turns columns of sheet-11 data into lists of x/y chart points, with one public method per
 * plotted series. Each series method runs the model's checks and setup in a fixed order: validate
 * the public parameters, call SetPublicParameters, run a series-specific entry check, call
 * LifetableRowheaders, then run the model step tied to that series. If Okayed is false after a
 * check, the method switches to sheet 2 and throws the shared ex field, which its own empty catch
 * absorbs. Whatever happens, it then passes row bounds and a column number to Plot1, which reads x
 * from column 1 and y from that column into ChartItem objects.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Reflection;
namespace Pry.UI.Module
{
    /// <summary>
    /// Every public Plot method returns a list even when a check fails, because the failure is
    /// caught inside the method. In that case the list holds whatever the sheet rows contain at
    /// that moment.
    /// </summary>
    public class Plots : Pry.UI.Module.ModuleBase
    {
        /// <summary>
        /// Builds chart points from sheet 11 rows. The ColumnInModel parameter is used as a
        /// numeric column index.
        /// </summary>
        public List<ChartItem> Plot1(string P_type, int StartRowInModel, int ColumnInModel, int UpToRowInModel)
        {
            List<ChartItem> li = new List<ChartItem>();
            // Only "C" and "L" are accepted. Both read x from column 1 and y from ColumnInModel,
            // converting each cell through Float.
            if (P_type == "C")
            {
                // Rows run from StartRowInModel to UpToRowInModel with both ends included, so 2
                // and 12 give 11 points. A start past the end gives an empty list.
                for (int i = StartRowInModel; (i <= UpToRowInModel); i++)
                {
                    ChartItem ci = new ChartItem();
                    ci.x = Float(Sheet11Data.Cells[i, 1]);
                    ci.y = Float(Sheet11Data.Cells[i, ColumnInModel]);
                    li.Add(ci);

                }
                return li;
            }
            else if (P_type == "L")
            {
                // The "L" range runs two rows past UpToRowInModel. With 2 and 12 it reads rows 2
                // to 14, which gives 13 points.
                for (int i = StartRowInModel; (i <= UpToRowInModel + 2); i++)
                {
                    ChartItem ci = new ChartItem();
                    ci.x = Float(Sheet11Data.Cells[i, 1]);
                    ci.y = Float(Sheet11Data.Cells[i, ColumnInModel]);
                    li.Add(ci);

                }
                return li;
            }
            else
            {
                // Any other P_type throws the shared ex instance to the caller. Every call in this
                // class passes "C" or "L", so this branch is reached only by outside callers.
                throw this.ex;
            }
        }
        public List<ChartItem> PlotAgeAtFirstParturition()
        {
            // The bounds are computed before the try so that Plot1 still has a range if a check
            // throws. The same two calls are repeated after ReproductionTrait.
            int StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 5, 2, CurrentModel.LifeSpan + 2);
            int UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 5, StartRowInModel, CurrentModel.LifeSpan + 2);
            try
            {
                // The public parameters are checked before SetPublicParameters runs, and the
                // histogram entries are checked only after it.
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {   ActivateSheet(Pry.UI.SheetNames.sheet2);
                    // Throwing ex jumps to the empty catch below. Switching to sheet 2 is then the
                    // only visible sign of the failure, and the chart is still built from the
                    // bounds read before the try.
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateHistogramEntries();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                // LifetableRowheaders runs before the series-specific model step, here and in
                // every other method of this class.
                CurrentModel.LifetableRowheaders();
                CurrentModel.ReproductionTrait();
                // Reading the bounds again after ReproductionTrait makes the range follow what
                // that step left in sheet 11.
                StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 5, 2, CurrentModel.LifeSpan + 2);
                UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 5, StartRowInModel, CurrentModel.LifeSpan + 2);
            }
            catch
            {
            }
            // Column 5 is both the column searched for the bounds and the y column, so the two
            // values must change together.
            return Plot1("C", StartRowInModel, 5, UpToRowInModel); ;
        }
        public List<ChartItem> PlotParturitionInterval()
        {
            // This follows the same flow as PlotAgeAtFirstParturition, with column 6 used for both
            // the bound search and the y values.
            int StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 6, 2, CurrentModel.LifeSpan + 2);
            int UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 6, StartRowInModel, CurrentModel.LifeSpan + 2);
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateHistogramEntries();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.ReproductionTrait();
                StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 6, 2, CurrentModel.LifeSpan + 2);
                UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 6, StartRowInModel, CurrentModel.LifeSpan + 2);
            }
            catch
            {
            }
            return Plot1("C", StartRowInModel, 6, UpToRowInModel);
        }
        public List<ChartItem> PlotLitterSize()
        {
            // This is the same flow again with column 7.
            int StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 7, 2, CurrentModel.LifeSpan + 2);
            int UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 7, StartRowInModel, CurrentModel.LifeSpan + 2);
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateHistogramEntries();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.ReproductionTrait();
                StartRowInModel = CurrentModel.FirstUsedCellPosition(11, "C", 7, 2, CurrentModel.LifeSpan + 2);
                UpToRowInModel = CurrentModel.LastUsedCellPosition1(11, "C", 7, StartRowInModel, CurrentModel.LifeSpan + 2);
            }
            catch
            {
            }
            return Plot1("C", StartRowInModel, 7, UpToRowInModel);
        }

        public List<ChartItem> PlotFemaleSurvival()
        {
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                // The female mortality percent check is skipped when doNotLoad is set or when
                // Okayed is false after SetPublicParameters. The male and scrap series run their
                // percent checks without that condition.
                if ((CurrentModel.Okayed && !CurrentModel.doNotLoad))
                {
                    ValidationModel.ValidatePercentEntries("Female Mortality", 6, 4, 11, 3);
                    if ((!CurrentModel.Okayed))
                    {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                        throw this.ex;
                    }
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.Survival("Female");
            }
            catch
            {
            }
            // There is no bound search here. Passing LifeSpan + 2 to the "L" branch reads rows 2
            // through LifeSpan + 4, so LifeSpan 10 gives 13 points from column 2.
            return Plot1("L", 2, 2, CurrentModel.LifeSpan + 2);
        }
        public List<ChartItem> PlotMaleSurvival()
        {
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidatePercentEntries("Male Mortality", 10, 4, 11, 3);
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.Survival("Male");
            }
            catch
            {
            }
            // The male series reads column 3 over the same rows as the female series.
            return Plot1("L", 2, 3, CurrentModel.LifeSpan + 2);
        }
        public List<ChartItem> PlotNonScrapped()
        {
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {   ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidatePercentEntries("Scrap Rate", 14, 4, 11, 3);
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.Scrap();
            }
            catch
            {
            }
            // This uses "C", so unlike the survival series the range stops at LifeSpan + 2. With
            // LifeSpan 10 it reads rows 2 to 12, which gives 11 points from column 4.
            return Plot1("C", 2, 4, CurrentModel.LifeSpan + 2);
        }
        public List<ChartItem> PlotMaleLW()
        {
            int StartRowInModel = 2;
            // UpTo is LifeSpan, and the "L" branch adds two, so rows 2 to LifeSpan + 2 are read.
            // With LifeSpan 10 that is rows 2 to 12, the same span as the "C" series.
            int UpToRowInModel = CurrentModel.LifeSpan;
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {   ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                // Okayed is checked again after the other entries are validated.
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // GrowthCurve is called on ModelBWyielsData rather than CurrentModel. The male
                // curve is plotted from column 28 below.
                ModelBWyielsData.GrowthCurve("Male");
                // Setting the bounds again reads LifeSpan after the growth curve step. The
                // expressions are the same as before the try.
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 28, UpToRowInModel);
        }
        public List<ChartItem> PlotFemaleLW()
        {
            int StartRowInModel = 2;
            int UpToRowInModel = CurrentModel.LifeSpan;
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // The female counterpart uses GrowthCurve("Female") and takes y from column 27.
                ModelBWyielsData.GrowthCurve("Female");
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 27, UpToRowInModel);
        }
        public List<ChartItem> PlotMaleLwValue()
        {
            int StartRowInModel = 2;
            int UpToRowInModel = CurrentModel.LifeSpan;
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // LWunitValue output is plotted from column 32 for males and from column 31 in
                // PlotFemaleLwValue.
                ModelBWyielsData.LWunitValue("Male");
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 32, UpToRowInModel);
        }
        public List<ChartItem> PlotFemaleLwValue()
        {
            int StartRowInModel = 2;
            int UpToRowInModel = CurrentModel.LifeSpan;
            try
            {

                // This series runs the same public parameter check the other series run first.
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // The female unit value series is read from column 31, one column left of the male
                // one.
                ModelBWyielsData.LWunitValue("Female");
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 31, UpToRowInModel);
        }
        public List<ChartItem> PlotDeadweightValue()
        {
            int StartRowInModel = 2;
            int UpToRowInModel = CurrentModel.LifeSpan;
            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                {    ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // Copies the named variable into column 33. The plotted column must match
                // ColumnInModel.
                CurrentModel.FillModelWithPryVar(28, 7, 33, "Deadweight unit value");
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 33, UpToRowInModel);
        }
        public List<ChartItem> PlotLWgainEnergydensity()
        {
            int StartRowInModel = 2;
            // The upper bound comes from VariableData cell [23, 27] rather than from LifeSpan.
            // This read is outside the try, so a value that Convert.ToInt32 rejects throws to the
            // caller before any check runs.
            int UpToRowInModel = Convert.ToInt32(VariableData.Cells[23, 27]);

            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                {   ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                // The third argument, 34, is the column that Plot1 reads below. The next two
                // series pair 35 and 36 the same way.
                CurrentModel.FillModelWithPryVar(29, 6, 34, "Enery content LW gain");
                StartRowInModel = 2;
                UpToRowInModel = Convert.ToInt32(VariableData.Cells[23, 27]);
            }
            catch
            {
            }
            // If cell [23, 27] holds 10, the "L" branch reads rows 2 through 12.
            return Plot1("L", StartRowInModel, 34, UpToRowInModel);
        }

        public List<ChartItem> PlotMaintenanceRequirement()
        {
            int StartRowInModel = 2;
            int UpToRowInModel = CurrentModel.LifeSpan;


            try
            {
                ValidationModel.ValidatePublicParameters();
                // The bounds are also set right after ValidatePublicParameters. If any later step
                // throws, the chart still uses the LifeSpan read at that moment.
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;

                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.FillModelWithPryVar(30, 7, 35, "Maintenance req. per unit MBW");
                StartRowInModel = 2;
                UpToRowInModel = CurrentModel.LifeSpan;
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 35, UpToRowInModel);
        }
        public List<ChartItem> PlotEECofLWgain()
        {
            int StartRowInModel = 2;
            // The upper bound comes from the same VariableData cell as PlotLWgainEnergydensity,
            // and it is also converted outside the try.
            int UpToRowInModel = Convert.ToInt32(VariableData.Cells[23, 27]);

            try
            {
                ValidationModel.ValidatePublicParameters();
                if ((!CurrentModel.Okayed))
                { ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.SetPublicParameters();
                ValidationModel.ValidateOtherEntries();
                if ((!CurrentModel.Okayed))
                {  ActivateSheet(Pry.UI.SheetNames.sheet2);
                    throw this.ex;
                }
                CurrentModel.LifetableRowheaders();
                CurrentModel.FillModelWithPryVar(31, 6, 36, "Energetic eff. coeff.");
                StartRowInModel = 2;
                UpToRowInModel = Convert.ToInt32(VariableData.Cells[23, 27]);
            }
            catch
            {
            }
            return Plot1("L", StartRowInModel, 36, UpToRowInModel);
        }


        /// <summary>
        /// One Exception instance is shared by all methods of this class and carries no message.
        /// The Plot methods throw it only to leave their try blocks, and Plot1 lets it reach the
        /// caller.
        /// </summary>
        private Exception ex = new Exception();
    }
    /// <summary>
    /// A single chart point. x is stored in _x and y in _y.
    /// </summary>
    public class ChartItem
    {

        private float _x;

        /// <summary>
        /// Both coordinates are single-precision. Plot1 fills them from sheet cells through Float.
        /// </summary>
        private float _y;
        public float x
        {
            get
            {
                return this._x;
            }
            set
            {
                this._x = value;
            }
        }

        public float y
        {
            get
            {
                return this._y;
            }
            set
            {
                this._y = value;
            }
        }
    }
}
