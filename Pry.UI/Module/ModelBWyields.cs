/*
 * Fills per-age columns of the actuarial sheet for one sex; any value other than "Male" is treated
 * as female, which takes the lower column of each pair. Rows 2 to LifeSpan + 2 hold one age each.
 * GrowthCurve and LWunitValue fill the weight columns 27/28 and unit value columns 31/32, which
 * WeightGain, CulledBWvalue and LostBWvalue read, so those two must run first.
 */
using Pry.Entity;

namespace Pry.UI.Module
{
    public class ModelBWyields : ModuleBase
    {
        /// <summary>
        /// Each age row gets its weight times column 33 of the same row times RV.
        /// </summary>
        public void LostBWvalue(string Sex)
        {
            int col = Sex.Equals("Male") ? 37 : 36;
            int weightCol = Sex.Equals("Male") ? 28 : 27;
            Sheet11Data.Cells[1, col] = "Cumul. output (RV) Deadweight " + Sex + " loss";
            for (int j = 2; j <= (CurrentModel.LifeSpan + 2); j++)
            {
                Sheet11Data.Cells[j, col] = (Float(Sheet11Data.Cells[j, weightCol]) *
                    Float(Sheet11Data.Cells[j, 33]) * CurrentModel.RV).ToString();
            }
        }
        /// <summary>
        /// Each age row gets liveweight times the same sex's unit value times RV; 200 × 1.5 × RV 1
        /// gives 300.
        /// </summary>
        public void CulledBWvalue(string Sex)
        {
            int col = Sex.Equals("Male") ? 35 : 34;
            int weightCol = Sex.Equals("Male") ? 28 : 27;
            Sheet11Data.Cells[1, col] = "Cumul. output (RV) liveweight " + Sex + " cull";
            for (int j = 2; j <= (CurrentModel.LifeSpan + 2); j++)
            {
                // Column weightCol + 4 is the unit value column for the same sex, 31 or 32.
                Sheet11Data.Cells[j, col] = (Float(Sheet11Data.Cells[j, weightCol]) *
                    Float(Sheet11Data.Cells[j, weightCol + 4]) * CurrentModel.RV).ToString();
            }
        }

        public void LWunitValue(string Sex)
        {
            int row = Sex.Equals("Male") ? 26 : 27;
            int col = Sex.Equals("Male") ? 32 : 31;
            CurrentModel.FillModelWithPryVar(row, 7, col, "Liveweight unit value " + Sex);
        }

        public void GrowthCurve(string Sex)
        {
            int row = Sex.Equals("Male") ? 24 : 25;
            int col = Sex.Equals("Male") ? 28 : 27;
            CurrentModel.FillModelWithPryVar(row, 7, col, "Growth curve (" + CurrentModel.WghtUnit + " of liveweight) " + Sex);
        }

        /// <summary>
        /// Gain at row j is the next row's weight minus this row's, e.g. 120 then 150 gives 30; the
        /// last age row, LifeSpan + 2, has no next row and is set to 0.
        /// </summary>
        public void WeightGain(string Sex)
        {
            int col = Sex.Equals("Male") ? 30 : 29;
            int weightCol = Sex.Equals("Male") ? 28 : 27;
            Sheet11Data.Cells[1, col] = "Liveweight gain (" + CurrentModel.WghtUnit + ") " + Sex;
            for (int j = 2; j <= (CurrentModel.LifeSpan + 1); j++)
            {
                float delta = (Float(Sheet11Data.Cells[j + 1, weightCol]) - Float(Sheet11Data.Cells[j, weightCol]));
                Sheet11Data.Cells[j, col] = delta.ToString();
            }
            Sheet11Data.Cells[CurrentModel.LifeSpan + 2, col] = "0";
        }
    }
}
