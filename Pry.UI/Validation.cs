using System.Windows.Forms;

namespace Pry.UI
{
    /// <summary>
    /// Checks the Variables sheet before the model is built or plotted. The first failing block is
    /// reported in a message box, and the verdict is left in CurrentModel.Okayed.
    /// </summary>
    public class Validation : Module.ModuleBase
    {
        public void ValidateModelParameters()
        {
            CurrentModel.Okayed = PublicParameters() && HistogramEntries()
                && PercentEntries("Female Mortality", 6, 4, 11, 3, true) && PercentEntries("Male Mortality", 10, 4, 11, 3, true)
                && PercentEntries("Scrap Rate", 14, 4, 11, 3) && OtherEntries();
        }

        public void ValidatePublicParameters()
        {
            CurrentModel.Okayed = PublicParameters();
        }

        public void ValidateHistogramEntries()
        {
            CurrentModel.Okayed = HistogramEntries();
        }

        public void ValidatePercentEntries(string label, int row, int firstCol, int count, int step)
        {
            CurrentModel.Okayed = PercentEntries(label, row, firstCol, count, step);
        }

        public void ValidateOtherEntries()
        {
            CurrentModel.Okayed = OtherEntries();
        }

        public string BWvariablesSet()
        {
            return Blank(24, 28, 7) ? "Blank" : "Set";
        }

        public string NBWvariablesSet()
        {
            return Blank(27, 31, 1, 2) ? "Blank" : "Set";
        }

        public string IntakeVariablesSet()
        {
            return Blank(29, 29, 6) && Blank(30, 30, 7) && Blank(31, 31, 6) ? "Blank" : "Set";
        }

        // The cells SetPublicParameters parses from the user's entries: the life span, by
        // txtLifeSpanYear_Leave's rule, and the work energy, blank or a number.
        private bool PublicParameters()
        {
            int lifeSpan;
            float work;
            if (!int.TryParse(VariableData.Cells[3, 11], out lifeSpan) || lifeSpan < 15 || lifeSpan > 500)
                return Fail("Enter an age in the specified time units. If necessary modify it so that maximum time span gets at least 15 without becoming excessive. A figure lower than \n 15 can not emulate time continuity!");
            if (!string.IsNullOrEmpty(VariableData.Cells[21, 28]) && !float.TryParse(VariableData.Cells[21, 28], out work))
                return Fail("Energy req. per day of work (% of MR): use blank or a number, please!");
            return true;
        }

        // Width, first class and counts of the three distributions that ReproductionTrait reads.
        private bool HistogramEntries()
        {
            string[] labels = { "Age at first parturition", "Parturition interval", "Litter size" };
            int lifeSpan, value, count;
            int.TryParse(VariableData.Cells[3, 11], out lifeSpan);
            for (int i = 0; i < 3; i++)
            {
                int row = 17 + 3 * i;
                if (!int.TryParse(VariableData.Cells[row, 14], out value) || value < 0 || value > 999)
                    return Fail(labels[i] + " class width: use zero or any positive number up to 999, please!");
                if (i == 0 && (!int.TryParse(VariableData.Cells[18, 4], out value) || value < 1))
                    return Fail(labels[i] + ": Please enter a whole number which is smaller than the maximum biological age");
                if (i == 1 && (!int.TryParse(VariableData.Cells[21, 4], out value) || value < 1))
                    return Fail(labels[i] + ": The entry must be a Whole numbers between zero and +999, please!");
                for (int col = 4; col <= 14; col++)
                {
                    if (!Whole(VariableData.Cells[row + 2, col], out count) || count < 0 || count > 999)
                        return Fail(labels[i] + ": Whole numbers for a percentage between 0 and 999, please!");
                    // Ages and intervals are placed on the life table rows, ages 0 to the life span.
                    if (i < 2 && count > 0 && (!int.TryParse(VariableData.Cells[row + 1, col], out value) || value > lifeSpan))
                        return Fail(labels[i] + ": counted classes must not exceed the maximum life span!");
                }
            }
            return true;
        }

        // Bands of from (row), thru (row + 1) and percentage (row + step - 1), read like Survival
        // and Scrap until a blank or "0" lower bound. The life table reads mortality at every age,
        // so those bands must reach the life span.
        private bool PercentEntries(string label, int row, int firstCol, int count, int step, bool toLifeSpan = false)
        {
            int lifeSpan, from, thru = 0, rate;
            int.TryParse(VariableData.Cells[3, 11], out lifeSpan);
            for (int col = firstCol; col < firstCol + count; col++)
            {
                if (!Whole(VariableData.Cells[row, col], out from) || from == 0)
                    break;
                // An empty band (thru = from - 1) occurs for culling before a first parturition at 1.
                if (!Whole(VariableData.Cells[row + 1, col], out thru) || thru < from - 1 || thru > lifeSpan)
                    return Fail(label + ": Specify a number greater than the lower bound of the age class and not exceeding the maximum life span!");
                if (!Whole(VariableData.Cells[row + step - 1, col], out rate) || rate < 0 || rate > 99)
                    return Fail(label + ": Whole numbers for a percentage between 1 and 99, please!");
            }
            if (toLifeSpan && thru < lifeSpan)
                return Fail(label + ": The last age class must end at the maximum life span, please!");
            return true;
        }

        // FillModelWithPryVar converts every cell of a block that is set.
        private bool OtherEntries()
        {
            float unit;
            if (BWvariablesSet() != "Blank")
            {
                if (!Numbers(24, 28, 7))
                    return Fail("Liveweights and values: use numbers in every age column, or leave them all blank, please!");
                if (!float.TryParse(VariableData.Cells[26, 27], out unit) || unit != 1)
                    return Fail("Male livew'ght value: Set to blank or 1.");
            }
            if (IntakeVariablesSet() != "Blank" && !(Numbers(29, 29, 6) && Numbers(30, 30, 7) && Numbers(31, 31, 6)))
                return Fail("Energy requirements: use numbers in every age column, or leave them all blank, please!");
            return true;
        }

        private bool Blank(int firstRow, int lastRow, int cols, int firstCol = 22)
        {
            float value;
            for (int row = firstRow; row <= lastRow; row++)
            {
                for (int col = firstCol; col < firstCol + cols; col++)
                {
                    string text = VariableData.Cells[row, col];
                    if (!string.IsNullOrEmpty(text) && !(float.TryParse(text, out value) && value == 0))
                        return false;
                }
            }
            return true;
        }

        private bool Numbers(int firstRow, int lastRow, int cols)
        {
            float value;
            for (int row = firstRow; row <= lastRow; row++)
            {
                for (int col = 22; col < 22 + cols; col++)
                {
                    if (!float.TryParse(VariableData.Cells[row, col], out value))
                        return false;
                }
            }
            return true;
        }

        // Blank counts as 0, as in the model computations.
        private bool Whole(string text, out int value)
        {
            value = 0;
            return string.IsNullOrEmpty(text) || int.TryParse(text, out value);
        }

        private bool Fail(string message)
        {
            MessageBox.Show(message, "Variables", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
    }
}
