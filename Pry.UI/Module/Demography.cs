/*
 * Builds a demography grid in DemographyData from settings in VariableData and the per-age rows of
 * Sheet11Data, where row 2 holds age 0. InitialiseDemySheet clears the output blocks and writes
 * labels and a row of female cull-for-age thresholds. It then calls DemyTab1, which fills rows 5
 * to 10 for each threshold and gets a growth rate from PotHerdGrowthRate, which solves a
 * Lotka-style equation through TryLotka. Offtake takes one chosen threshold cell, fills the
 * offtake blocks in rows 16 to 21, and then calls Herdstructure to fill rows 26 to 31. All values
 * pass between the steps as cell strings that are parsed again on each read.
 */
using System;
using System.Windows.Forms;

namespace Pry.UI.Module
{
    public class Demography : ModuleBase
    {
        public Demography()
        {
        }
        /// <summary>
        /// Rebuilds the whole sheet; it must run before Offtake, which reads rows 4 to 10 and the
        /// age labels written here.
        /// </summary>
        public void InitialiseDemySheet()
        {
            CurrentModel.SetPublicParameters();
            // Clears rows 5 to 10 at columns 9 to 22 and three six-column blocks in each of rows
            // 16 to 21 and 26 to 31, so values from an earlier run do not survive in columns that
            // DemyTab1 now skips.
            ClearContent(5, 9, 10, 22);
            ClearContent(16, 3, 21, 8);
            ClearContent(16, 10, 21, 15);
            ClearContent(16, 17, 21, 22);
            ClearContent(26, 3, 31, 8);
            ClearContent(26, 10, 31, 15);
            ClearContent(26, 17, 31, 22);
            DemographyData.Cells[12, 22] = "0";
            DemographyData.Cells[2, 12] = "\"" + VariableData.Cells[2, 4] + " - " + VariableData.Cells[3, 4] + " - " + VariableData.Cells[4, 4] + "\"";
            DemographyData.Cells[4, 2] = "Cull-for-age threshold in " + VariableData.Cells[2, 10].ToLower() + "s **)";
            DemographyData.Cells[15, 2] = "(" + VariableData.Cells[2, 10].ToLower() + "s)";
            DemographyData.Cells[25, 2] = "(" + VariableData.Cells[2, 10].ToLower() + "s)";
            // Column 9 holds LifeSpan itself as the first threshold, and columns 10 to 22 step
            // down from it.
            DemographyData.Cells[4, 9] = Convert.ToString(CurrentModel.LifeSpan);
            int y;
            for (y = 10; y <= 22; y++)
            {
                // Each column sits one more parturition interval below LifeSpan. For example, with
                // LifeSpan 120, interval 15 and first parturition at 30, columns 10 to 14 get 105,
                // 90, 75, 60 and 45, and column 15 (30, not above 30) and later columns are
                // blanked.
                int x = int.Parse(Convert.ToString(CurrentModel.LifeSpan - Math.Round((double)((y - 9) * CurrentModel.ParturitionInterval), 0)));
                if (x > Math.Round((double)CurrentModel.AgeAtFirstParturition, 0))
                {
                    DemographyData.Cells[4, y] = Convert.ToString(x);
                }
                else
                {
                    // A blank threshold parses as 0 in DemyTab1, which then stops at that column.
                    DemographyData.Cells[4, y] = "";
                }
            }
            int v;
            // v takes only the values 14 (offtake section) and 24 (herd-structure section), and y
            // takes 3, 10 and 17, the first columns of the three six-column blocks.
            for (v = 14; v <= 24; v += 10)
            {
                for (y = 3; y <= 17; y += 7)
                {
                    DemographyData.Cells[v, y] = "Culling age of males (" + VariableData.Cells[2, 10] + "s)";
                    for (int x = 0; x <= 5; x++)
                    {
                        // Male cull ages come from VariableData row 23, columns 22 to 27, rounded
                        // to whole numbers.
                        DemographyData.Cells[v + 1, y + x] = Convert.ToString(Math.Round(decimal.Parse(VariableData.Cells[23, 22 + x]), 0));
                    }
                }
                // Copies the six male ages from row v+1 down column 2 into rows v+2 to v+7.
                // Offtake and Herdstructure read rows 26 to 31 of column 2 as the surplus ages.
                for (y = 2; y <= 7; y++)
                {
                    DemographyData.Cells[v + y, 2] = DemographyData.Cells[v + 1, y + 1];
                }
            }
            DemographyData.Cells[12, 2] = "Offtake rate and composition";
            DemographyData.Cells[22, 2] = "Herd structure";
            CurrentModel.BuildModel();
            // DemyTab1 runs last, after BuildModel, and reads the thresholds just written into row
            // 4.
            DemyTab1();
        }
        /// <summary>
        /// Writes empty strings over rows startRow to endRow and columns startCol to endCol, both
        /// inclusive.
        /// </summary>
        public void ClearContent(int startRow, int startCol, int endRow, int endCol)
        {
            for (int y = startRow; y <= endRow; y++)
            {
                for (int x = startCol; x <= endCol; x++)
                {
                    DemographyData.Cells[y, x] = "";
                }
            }
        }
        /// <summary>
        /// curRow and curCol must point at a threshold in row 4, so curRow+1, +2, +5 and +6 address
        /// the expected lifetime, mean f, row 9 percentage and growth-rate cells that DemyTab1
        /// wrote for that column.
        /// </summary>
        public void Offtake(int curRow, int curCol)
        {
            float lotkapars, Lotka_Poten, Lotka_Actual, lexB;
            int cullingage;
            int.TryParse(DemographyData.Cells[curRow, curCol], out cullingage);
            // A blank or non-numeric threshold (TryParse yields 0) or a "<0" growth rate stops
            // here with a message, leaving the sheet unchanged.
            if (cullingage == 0 || DemographyData.Cells[curRow + 6, curCol].Equals("<0"))
            {
                MessageBox.Show("Double-click a cull-for-age threshold for which the \npotential annual herd expansion rate exceeds zero!", "Demography", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            CurrentModel.SetPublicParameters();
            cullingage = int.Parse(DemographyData.Cells[curRow, curCol]);
            DemographyData.Cells[12, 2] = "Offtake rate and composition (cull-for-age threshold of breeding females set to " + cullingage + " " + CurrentModel.TimeUnit.ToLower() + "s)";
            DemographyData.Cells[22, 2] = "Herd structure (cull-for-age threshold of breeding females set to " + cullingage + " " + CurrentModel.TimeUnit.ToLower() + "s)";
            // lotkapars is the same value DemyTab1 wrote into row 8. The two female rates always
            // sum to 0.5, and males take the other 0.5. For example, mean f 3 and litter size 1
            // give lotkapars 0.5, a pregnant rate of 0.333 and a non-pregnant rate of 0.167.
            lotkapars = Float(DemographyData.Cells[curRow + 2, curCol]) * CurrentModel.LitterSize / 2 - 1;
            float preg_rate = Float(Convert.ToString(0.5 / (1 + lotkapars)));
            float nonpreg_rate = Float(Convert.ToString(0.5 * lotkapars / (1 + lotkapars)));
            float male_rate = 0.5F;
            lexB = Float(DemographyData.Cells[curRow + 1, curCol]);
            // Row 9 is a percentage, so dividing by 100 gives a fraction.
            Lotka_Actual = Float(DemographyData.Cells[curRow + 5, curCol]) / 100;
            float preg_offt = Lotka_Actual * preg_rate;
            for (int HerdCovNo = 0; HerdCovNo <= 5; HerdCovNo++)
            {
                // An empty surplus-age label is treated as age 0.
                int surplusAge = string.IsNullOrEmpty(DemographyData.Cells[26 + HerdCovNo, 2]) ? 0 : Convert.ToInt32(DemographyData.Cells[26 + HerdCovNo, 2]);

                // Row surplusAge+2 is the row for that age, because row 2 holds age 0.
                float wt_younges = Convert.ToSingle(Sheet11Data.Cells[surplusAge + 2, 18]) * Convert.ToSingle(Sheet11Data.Cells[surplusAge + 2,17]);
                float lexS = LexYrs("S", surplusAge);

                float wt_nonpreg = wt_younges * nonpreg_rate;
                for (int HerdCullNo = 0; HerdCullNo <= 5; HerdCullNo++)
                {
                    // Male cull ages are the column headers in row 25, columns 3 to 8, which
                    // InitialiseDemySheet copies from VariableData.
                    int maleAge = int.Parse(DemographyData.Cells[25, 3 + HerdCullNo]);
                    float wt_adults = Convert.ToSingle(Sheet11Data.Cells[maleAge + 2, 3]) * Convert.ToSingle(Sheet11Data.Cells[maleAge + 2, 16]);
                    float lexM = LexYrs("M", maleAge);
                    float wt_male = wt_adults * male_rate;
                    Lotka_Poten = preg_rate * lexB + nonpreg_rate * lexS + male_rate * lexM;

                    // The three columns are the total offtake percentage, the non-pregnant part of
                    // that total and the male part of that total. Because each part is divided by
                    // total, the pregnant-female part is what remains of 100.
                    float total = (preg_offt + wt_nonpreg + wt_male) / Lotka_Poten;
                    DemographyData.Cells[16 + HerdCovNo, 3 + HerdCullNo] = Convert.ToString(total * 100);
                    DemographyData.Cells[16 + HerdCovNo, 10 + HerdCullNo] = Convert.ToString(wt_nonpreg / Lotka_Poten / total * 100);
                    DemographyData.Cells[16 + HerdCovNo, 17 + HerdCullNo] = Convert.ToString(wt_male / Lotka_Poten / total * 100);
                }
            }
            // Uses the same threshold cell, so both sections describe one threshold.
            Herdstructure(curRow, curCol);
        }
        /// <summary>
        /// Parses row curRow+2 with float.Parse. When called from Offtake, the guard there has
        /// already ensured that DemyTab1 filled that row.
        /// </summary>
        public void Herdstructure(int curRow, int curCol)
        {
            CurrentModel.SetPublicParameters();
            float lotkapars, preg_rate, nonpreg_rate, male_rate;
            int cullingage;
            int.TryParse(DemographyData.Cells[curRow, curCol], out cullingage);
            lotkapars = float.Parse(DemographyData.Cells[curRow + 2, curCol]) * CurrentModel.LitterSize / 2 - 1;
            preg_rate = float.Parse(Convert.ToString(0.5 / (1 + lotkapars)));
            nonpreg_rate = float.Parse(Convert.ToString(0.5 * lotkapars / (1 + lotkapars)));
            male_rate = 0.5F;
            float wt_prob = 0;
            int Ma;
            // Sums rows 2 to cullingage+2, covering ages 0 to cullingage inclusive; a threshold of
            // 0 still reads row 2.
            for (Ma = 2; Ma <= cullingage + 2; Ma++)
            {
                wt_prob += Convert.ToSingle(Sheet11Data.Cells[Ma, 18]) * Convert.ToSingle(Sheet11Data.Cells[Ma, 22]);
            }
            for (int HerdCovNo = 0; HerdCovNo <= 5; HerdCovNo++)
            {
                int surplusAge = string.IsNullOrEmpty(DemographyData.Cells[26 + HerdCovNo, 2]) ? 0 : Convert.ToInt32(DemographyData.Cells[26 + HerdCovNo, 2]);

                float wt_tempsy = 0;
                for (Ma = 2; Ma <= surplusAge + 2; Ma++)
                {
                    wt_tempsy += Convert.ToSingle(Sheet11Data.Cells[Ma, 18]);
                }
                for (int HerdCullNo = 3; HerdCullNo <= 8; HerdCullNo++)
                {
                    int maleAge = int.Parse(DemographyData.Cells[25, HerdCullNo]);
                    float wt_adult = 0;
                    for (Ma = 2; Ma <= maleAge + 2; Ma++)
                    {
                        wt_adult += Convert.ToSingle(Sheet11Data.Cells[Ma, 3]);
                    }
                    // Dividing LKTotal by 100 makes the three shares percentages that sum to 100.
                    // For example, weighted parts 2, 1 and 5 give 25, 12.5 and 62.5.
                    float LKTotal = preg_rate * wt_prob + nonpreg_rate * wt_tempsy + male_rate * wt_adult;

                    float preg_share, nonpreg_share, male_share;
                    LKTotal = LKTotal / 100;
                    preg_share = preg_rate * wt_prob / LKTotal;
                    nonpreg_share = nonpreg_rate * wt_tempsy / LKTotal;
                    male_share = male_rate * wt_adult / LKTotal;
                    // Columns 3 to 8, 10 to 15 and 17 to 22 match the blocks that
                    // InitialiseDemySheet cleared and labelled.
                    DemographyData.Cells[26 + HerdCovNo, HerdCullNo] = Convert.ToString(preg_share);
                    DemographyData.Cells[26 + HerdCovNo, 7 + HerdCullNo] = Convert.ToString(nonpreg_share);
                    DemographyData.Cells[26 + HerdCovNo, 14 + HerdCullNo] = Convert.ToString(male_share);
                }
            }
        }
        /// <summary>
        /// Accumulates a probability-weighted age (Td-1, one more than the row's age) over ages 0
        /// to CullingAge. It then places the remaining proportion at CullingAge and divides by
        /// NbTUinYr to convert to years. For example, with "M", CullingAge 1, column 3 values 0.1
        /// and 0.2 and column 16 zero, the result is (0.5 + 0.7) / NbTUinYr. A cohort other than
        /// "B", "S" or "M" adds nothing, which gives CullingAge / NbTUinYr.
        /// </summary>
        public float LexYrs(string cohort, int CullingAge)
        {
            CurrentModel.SetPublicParameters();
            int Td;
            float mean_exp_ln_life = 0, prop_alive = 0;
            for (Td = 2; Td <= CullingAge + 2; Td++)
            {
                switch (cohort)
                {
                    case "B":
                        mean_exp_ln_life = mean_exp_ln_life + (Float(Sheet11Data.Cells[Td,25]) + Float(Sheet11Data.Cells[Td, 26])) * (Td - 1);
                        prop_alive = prop_alive + Float(Sheet11Data.Cells[Td, 25]) + Float(Sheet11Data.Cells[Td, 26]);
                        break;
                    case "S":
                        mean_exp_ln_life = mean_exp_ln_life + Float(Sheet11Data.Cells[Td, 18]) * (1 - Float(Sheet11Data.Cells[Td, 17])) * (Td - 1);
                        prop_alive = prop_alive + Float(Sheet11Data.Cells[Td, 18]) * (1 - Float(Sheet11Data.Cells[Td, 17]));
                        break;
                    case "M":
                        mean_exp_ln_life = mean_exp_ln_life + Float(Sheet11Data.Cells[Td, 3]) * (1 - Float(Sheet11Data.Cells[Td, 16])) * (Td - 1);
                        prop_alive = prop_alive + Float(Sheet11Data.Cells[Td, 3]) * (1 - Float(Sheet11Data.Cells[Td, 16]));
                        break;
                }
            }
            float LexYrs = (mean_exp_ln_life + (1 - prop_alive) * CullingAge) / CurrentModel.NbTUinYr;

            return LexYrs;
        }
        public void DemyTab1()
        {
            CurrentModel.SetPublicParameters();
            int y;
            // curCol 1 to 14 maps to sheet columns 9 to 22. The method returns at the first blank
            // or zero threshold, so later columns stay as cleared.
            for (int curCol = 1; curCol <= 14; curCol++)
            {
                int cullingage;
                int.TryParse(DemographyData.Cells[4, curCol + 8], out cullingage);
                if (cullingage == 0)
                {
                    return;
                }
                float mean_f = 0, mean_f0 = 0, mean_f1 = 0;
                for (y = 2; y <= cullingage + 2; y++)
                {
                    // f is the change in column 23 from this row to the next, and a blank cell
                    // counts as 0. mean_f and mean_f1 hold the same sum, so row 7 becomes the
                    // f-weighted mean of column 1 in years.
                    float prob = Convert.ToSingle(Sheet11Data.Cells[y, 18]) * Convert.ToSingle(Sheet11Data.Cells[y, 17]) * Convert.ToSingle(Sheet11Data.Cells[y, 21]);
                    float f0, f1;
                    float.TryParse(Sheet11Data.Cells[y + 1, 23], out f0);
                    float.TryParse(Sheet11Data.Cells[y, 23], out f1);
                    float f = f0 - f1;
                    mean_f = mean_f + prob * f;
                    mean_f0 = mean_f0 + prob * f * Convert.ToSingle(Sheet11Data.Cells[y, 1]);
                    mean_f1 = mean_f1 + prob * f;
                }
                float mortality = 0;
                for (y = 2; y <= cullingage + 2; y++)
                {
                    mortality = mortality + Convert.ToSingle(Sheet11Data.Cells[y, 25]);
                }
                // Because anot_mort + mortality is 1, row 9 equals (1 - mortality) * 100; for
                // example, mortality 0.2 gives 80.
                float anot_mort = 1 - mortality;
                // The test mean_f > 2 / LitterSize is the same as lotkapars > 0. Otherwise only
                // row 10 gets "<0", which Offtake rejects.
                if (mean_f > 2f / CurrentModel.LitterSize)
                {
                    float pot_exp_ln_life = LexYrs("B", cullingage);
                    DemographyData.Cells[5, curCol + 8] = Convert.ToString(pot_exp_ln_life);
                    DemographyData.Cells[6, curCol + 8] = Convert.ToString(mean_f);
                    DemographyData.Cells[7, curCol + 8] = Convert.ToString(mean_f0 / mean_f1 / CurrentModel.NbTUinYr);
                    DemographyData.Cells[8, curCol + 8] = Convert.ToString(mean_f * CurrentModel.LitterSize / 2 - 1);
                    DemographyData.Cells[9, curCol + 8] = Convert.ToString(anot_mort / (anot_mort + mortality) * 100);
                    DemographyData.Cells[10, curCol + 8] = Convert.ToString(PotHerdGrowthRate(cullingage, CurrentModel.NbTUinYr, mean_f, pot_exp_ln_life));
                }
                else
                {
                    DemographyData.Cells[10, curCol + 8] = "<0";
                }
            }
        }
        /// <summary>
        /// Discounts each age's reproduction by Factor to the power of -(x-1) and scales the sum by
        /// LitterSize / 2. With Factor 1 it returns lotkapars + 1, and PotHerdGrowthRate searches
        /// for the Factor that makes the result 1.
        /// </summary>
        public float TryLotka(int MaxTU, double Factor)
        {
            int x;
            float prob;
            double parturitionStep;
            double p_prob = 0;
            for (x = 2; x <= MaxTU + 2; x++)
            {
                prob = Convert.ToSingle(Sheet11Data.Cells[x, 18]) * Convert.ToSingle(Sheet11Data.Cells[x, 17]) * Convert.ToSingle(Sheet11Data.Cells[x, 21]);
                parturitionStep = (string.IsNullOrEmpty(Sheet11Data.Cells[x + 1, 23]) ? 0 : Convert.ToDouble(Sheet11Data.Cells[x + 1, 23])) -
                    (string.IsNullOrEmpty(Sheet11Data.Cells[x, 23]) ? 0 : Convert.ToDouble(Sheet11Data.Cells[x, 23]));
                p_prob = p_prob + prob * parturitionStep * Math.Pow(1 / Factor, (double)(x - 1));
            }
            float LKTotal = CurrentModel.LitterSize / 2f * Convert.ToSingle(p_prob);

            return LKTotal;
        }
        public float PotHerdGrowthRate(int MaxTU, int TUperYr, float LexPars, float LexYrs)
        {
            double factor, prevFactor;
            float FIrst_val, yval, prevYval, condy, slope, mult, tempy;
            float firstYval = 0.0f;
            float stepSize = 0.0001f;
            float tolerance = 0.0001f;
            float adj = 0.0001f;
            int j;

            // The starting guess is the annual factor lotkapars / LexYrs + 1, taken to the
            // TUperYr-th root to give a per-time-unit factor. For example, lotkapars 0.5 and
            // LexYrs 5 give 1.1, and with 12 units per year about 1.00797.
            double reciprocal = (LexPars * CurrentModel.LitterSize / 2 - 1) / LexYrs + 1;
            FIrst_val = System.Convert.ToSingle(Math.Pow(reciprocal, (1 / System.Convert.ToDouble(TUperYr))));
            factor = FIrst_val;
            yval = 0f;

            for (j = 0; j <= 50; j++)
            {
                // firstYval is still 0 at j 0, but that step adds j * condy = 0, so the sign only
                // matters from j 1 onwards.
                condy = firstYval > 1 ? stepSize : -stepSize;
                prevFactor = factor;
                prevYval = yval;
                // Steps the annual factor by j * condy and converts it back with NbTUinYr.
                // DemyTab1 passes NbTUinYr as TUperYr, so both roots agree there.
                factor = Math.Pow(Math.Pow(prevFactor, TUperYr) + j * condy, 1 / Convert.ToDouble(CurrentModel.NbTUinYr));
                yval = TryLotka(MaxTU, factor);
                if (j == 0)
                {
                    firstYval = yval;
                }
                else
                {
                    slope = (yval - prevYval) / (prevYval - 1);
                    if (slope == 0)
                    {
                        break;
                    }
                    // A slope below 0.05 enlarges stepSize by 0.05 / slope, which speeds up a
                    // slowly converging search.
                    if (slope < 0.05)
                    {
                        adj = float.Parse(Convert.ToString(0.05 / slope));
                        stepSize = stepSize * adj;
                    }
                }
                tempy = yval - 1;
                float test = Math.Abs(tempy);
                if (test < tolerance)
                {
                    break;
                }
                // When yval - 1 and the step have opposite signs, the root lies between the last
                // two factors, so the factor is linearly interpolated to where yval would equal 1.
                if (((j > 0) && (tempy / condy) < 0.0f))
                {
                    mult = (1.0f - prevYval) / (yval - prevYval);
                    factor = prevFactor + mult * (factor - prevFactor);
                }
            }
            // A break leaves j at 50 or less. Running all 51 iterations leaves j at 51, which
            // triggers the message and a rate of 0.
            if (j <= 50)
            {
                // Converts the per-unit factor to an annual percentage; for example, 1.008 with 12
                // units gives about 10.03.
                return Convert.ToSingle((Math.Pow(factor, Convert.ToDouble(TUperYr)) - 1) * 100);
            }
            else
            {
                MessageBox.Show("Lotka's equation could not be solved \nwith less than 50 iterations. \nPlease send a copy of your model to"
                    + " \nJane Example for \na possible explanation.", "Demography", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0f;
            }
        }
    }
}
