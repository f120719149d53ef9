using System;

namespace Pry.UI.Module
{
    /// <summary>
    /// Each method fills one cumulative column, 37 + Ynb, in the regime table, for the output in
    /// variable row 26 + Ynb.
    /// </summary>
    public class ModelNBWyields : ModuleBase
    {
        //==============================
        public void YieldPerParturition(int Ynb)
        //==============================
        {
            //ASSUMES non-bodyweight yield expressed per parturition/per egg batch
            int J, I;
            float Nu, NY;
            float Rv = Float(VariableData.Cells[26 + Ynb, 6]) * CurrentModel.RV;
            J = 37 + Ynb; // ywCol is at this column number
            Sheet11Data.Cells[1, J] = "Cumul. output (RV) " + VariableData.Cells[26 + Ynb, 2];
            // The yield per parturition is spread over the interval; 3 units at an interval of 1.5
            // give 2 per time unit.
            Nu = Float(VariableData.Cells[26 + Ynb, 8]) / CurrentModel.ParturitionInterval;
            // Row 2 is age 0, so the running total starts at zero.
            Sheet11Data.Cells[2, J] = "0";
            for (I = 3; I <= CurrentModel.LifeSpan + 2; I++)
            {
                NY = Float(Sheet11Data.Cells[I, 23]); //grandparm AKA DA by age
                // Values of 1 or more are capped at 1, so a single animal never yields more than
                // one full rate.
                if (NY >= 1) NY = 1;
                Sheet11Data.Cells[I, J] = Convert.ToString(Float(Sheet11Data.Cells[I - 1, J]) + NY * Nu * Rv);
            }
            return;
        }
        //==============================
        public void YieldPerMBW(int Ynb)
        //==============================
        {
            //yield requires different code because it is per day, i.e., does not have to be multiplied by duration
            int J = 37 + Ynb; // ywCol is at this column number
            Sheet11Data.Cells[1, J] = "Cumul. output (RV) " + VariableData.Cells[26 + Ynb, 2];
            Single Nu = Float(VariableData.Cells[26 + Ynb, 8]);
            int I;
            Single Rv = Float(VariableData.Cells[26 + Ynb, 6]) * CurrentModel.RV;
            Single NY = 0;
            for (I = 2; I <= CurrentModel.LifeSpan + 2; I++)
            {
                // X and Y add half of columns 29 and 30 to columns 27 and 28, and Z averages the
                // two.
                Single X = Float(Sheet11Data.Cells[I, 27]) + Division(Float(Sheet11Data.Cells[I, 29]), 2); // ad
                Single Y = Float(Sheet11Data.Cells[I, 28]) + Division(Float(Sheet11Data.Cells[I, 30]), 2); // a0
                Single Z = Convert.ToSingle(0.5 * (X + Y));
                // Metabolic body weight is (Z / Multiplier) raised to MBWexp, times Multiplier.
                Z = Convert.ToSingle((Math.Pow(Convert.ToDouble(Division(Z, CurrentModel.Multiplier)), Convert.ToDouble(CurrentModel.MBWexp))) * (CurrentModel.Multiplier));
                NY = NY + Z * Nu * Rv;
                Sheet11Data.Cells[I, J] = Convert.ToString(NY);
            }
            return;
        }
        //==============================
        public void YieldPerSexAndTU(int Ynb)
        //==============================
        {
            //yield requires different code because it is per day, i.e., does not have to be multiplied by duration
            int J = 37 + Ynb; // ywCol is at this column number
            Sheet11Data.Cells[1, J] = "Cumul. output (RV) " + VariableData.Cells[26 + Ynb, 2];
            Single Nu = Float(VariableData.Cells[26 + Ynb, 8]);
            int I;
            // Accumulation begins at age J0, read from variable cell (23, 26), so earlier rows of
            // the column stay unwritten.
            int J0 = System.Convert.ToInt32(VariableData.Cells[23, 26]);
            Single Rv = Float(VariableData.Cells[26 + Ynb, 6]) * CurrentModel.RV;
            Single NY = 0;
            for (I = J0 + 2; I <= CurrentModel.LifeSpan + 2; I++)
            {
                // The output is a constant amount per time unit, so the total rises by Nu * Rv at
                // every age.
                NY = NY + Nu * Rv;
                Sheet11Data.Cells[I, J] = Convert.ToString(NY);
            }
            return;
        }
    }
}
