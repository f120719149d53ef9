/*
 * Fills the feed-intake columns of Sheet11Data. Each age step has one row, from row 2 to LifeSpan
 * + 2, and row 1 holds the headers. For surplus females and males, cumulative non-milk dry-matter
 * intake is built from per-step maintenance, gain and work feed. The breeding-female column takes
 * the surplus-female column and adds the feed for suckled milk, surplus milk and gestation
 * products times new parturitions. IntakeBreedingFemale reads columns 47 and 48, so
 * IntakeSurplusFemale and IntakeMale must run before it. IntakePercent then turns each cumulative
 * column into daily intake as a percentage of liveweight.
 */
using System;











namespace Pry.UI.Module
{
    /// <summary>
    /// Holds no fields of its own; every method works on the Sheet11Data and VariableData grids and
    /// the CurrentModel parameters reached through ModuleBase.
    /// </summary>
    public class ModelFeedIntake : ModuleBase
    {
        public ModelFeedIntake()
        {

        }

        /// <summary>
        /// Computes feed per parturition for the breeding female and writes her cumulative non-milk
        /// intake to column 46; columns 47 and 48 must already hold the surplus-female and male
        /// cumulative intakes.
        /// </summary>
        public void IntakeBreedingFemale()
        {
            int A, i;
            float avgEnergyPerGain, suckledMilk, avgEnergeticEff, feedForSuckledMilk, feedForSurplusMilk, feedForGestProducts;
            float SurplusMilk = 0f;
            float sumOfGain = 0f;
            float newParturitions = 0f;
            float cumBreedingFemaleFeed = 0f;
            float avgGain = 0f;
            float milkForMaintenance = 0f;

            avgEnergyPerGain = 0;
            avgEnergeticEff = 0;
            suckledMilk = 0;

            feedForSuckledMilk = 0;
            feedForSurplusMilk = 0;
            feedForGestProducts = 0;

            // get control sheet - VariableData
            for (i = 27; i <= 31; i++)
            {
                // Scans control rows 27 to 31 for the surplus-milk entry; if several match the
                // last one wins, and if none matches SurplusMilk stays 0.
                if (VariableData.Cells[i, 2].Equals("Milk (surplus)"))
                {
                    SurplusMilk = Float(VariableData.Cells[i, 8]);
                }
            }

            // Walks the ages while the male or female cumulative feed is still the text "0", that
            // is while NonBreedingFeedReqPerTU has returned 0 for them, and stops at the first row
            // where both have begun.
            for (A = 2; A <= CurrentModel.LifeSpan + 2; A++)
            {
                if (Sheet11Data.Cells[A, 47].Equals("0") || Sheet11Data.Cells[A, 48].Equals("0"))
                {
                    // Each weight is this row's average gain; sumOfGain sums the weights.
                    avgGain = System.Convert.ToSingle(0.5 * (Float(Sheet11Data.Cells[A, 29]) + Float(Sheet11Data.Cells[A, 30])));
                    // Gain-weighted average: two rows with average gains 0.5 and 1.5 and energy
                    // per gain 10 and 20 give (5 + 30) / 2 = 17.5 after the division below.
                    avgEnergyPerGain = avgEnergyPerGain + Float(Sheet11Data.Cells[A, 43]) * avgGain;
                    avgEnergeticEff = avgEnergeticEff + Float(Sheet11Data.Cells[A, 45]) * avgGain;
                    sumOfGain = sumOfGain + avgGain;
                    // Maintenance milk for one young in this step, taken as the mean of the male
                    // and female needs with milk as the energy source.
                    milkForMaintenance = milkForMaintenance + System.Convert.ToSingle(System.Convert.ToString(0.5 * FeedForMaintenance("Male", A, "Milk") + 0.5 * FeedForMaintenance("Female", A, "Milk")));
                }
                else
                {
                    break;
                }

            }
            // If no row was summed or the gains add to zero, suckled milk and its feed stay 0
            // instead of dividing the averages by zero.
            if (sumOfGain != 0)
            {
                avgEnergyPerGain = Division(avgEnergyPerGain, sumOfGain);
                avgEnergeticEff = Division(avgEnergeticEff, sumOfGain);
                // Milk per parturition: the litter's gain from milk is costed in milk energy (gain
                // × energy per gain ÷ efficiency ÷ milk energy content), plus maintenance milk for
                // each young in the litter.
                suckledMilk = CurrentModel.LitterWghtGainFromMilk * Division(Division(avgEnergyPerGain, avgEnergeticEff), CurrentModel.EnergyContentLact) + CurrentModel.LitterSize * milkForMaintenance;
                // Turns milk into feed: milk energy ÷ lactation efficiency gives the energy
                // needed, and ÷ feed ME content gives the feed.
                feedForSuckledMilk = suckledMilk * Division(Division(CurrentModel.EnergyContentLact, CurrentModel.EnergyEffLact), CurrentModel.MEcontentFeed);
            }
            // Surplus milk is converted the same way and counts even when no suckling rows were
            // found.
            feedForSurplusMilk = SurplusMilk * Division(Division(CurrentModel.EnergyContentLact, CurrentModel.EnergyEffLact), CurrentModel.MEcontentFeed);
            // Gestation products: the mean of the female and male first-row weights × litter size
            // × a factor of 1.5, costed with the first-row energy per gain and the gestation
            // efficiency.
            feedForGestProducts = System.Convert.ToSingle(0.5 * CurrentModel.LitterSize * 1.5 * (Float(Sheet11Data.Cells[2, 27]) + Float(Sheet11Data.Cells[2, 28])) * Division(Division(Float(Sheet11Data.Cells[2, 43]), CurrentModel.EnergyEffGest), CurrentModel.MEcontentFeed));
            // Per-parturition results go to row 2 of columns 52 to 54, with headers in row 1.
            Sheet11Data.Cells[1, 52] = "Suckled milk (" + CurrentModel.WghtUnit + "per parturition)";
            Sheet11Data.Cells[2, 52] = System.Convert.ToString(suckledMilk);
            Sheet11Data.Cells[1, 53] = "Feed for suckled milk (" + CurrentModel.WghtUnit + "per parturition)";
            Sheet11Data.Cells[2, 53] = System.Convert.ToString(feedForSuckledMilk);
            Sheet11Data.Cells[1, 54] = "Feed for gest.prod. (" + CurrentModel.WghtUnit + "per parturition)";
            Sheet11Data.Cells[2, 54] = System.Convert.ToString(feedForGestProducts);
            Sheet11Data.Cells[1, 46] = "Cumul. non-milk feed intake Breedg fem. (" + CurrentModel.WghtUnit + ")";

            for (A = 2; A <= CurrentModel.LifeSpan + 2; A++)
            {
                // The first age adds no step, because newParturitions is still zero there.
                if (A - 2 > 0)
                {
                    // Column 23 is read as a running total, so the difference between rows is the
                    // parturitions added in this step.
                    newParturitions = Float(Sheet11Data.Cells[A, 23]) - Float(Sheet11Data.Cells[A - 1, 23]);
                }

                cumBreedingFemaleFeed = cumBreedingFemaleFeed + newParturitions * (feedForSuckledMilk + feedForSurplusMilk + feedForGestProducts);
                // Example: surplus-female cumulative feed 120 and two earlier steps with 0.5 new
                // parturitions each at 40 feed per parturition give 120 + 40 = 160. Column 47 must
                // hold a number here or ToSingle throws.
                Sheet11Data.Cells[A, 46] = System.Convert.ToString(System.Convert.ToSingle(Sheet11Data.Cells[A, 47]) + cumBreedingFemaleFeed);
            }
            // Percent goes to column 49, using the female weight column 27 as liveweight.
            IntakePercent("Breeding female", 46, 49, 27);
        }
        public void IntakeMale()
        {
            FeedDMIntakeForNonBreedingMetabolism("Male");
        }

        /// <summary>
        /// Builds the cumulative non-milk feed column for one cohort: 46 for "Breeding female", 47
        /// for "Surplus female", 48 for "Male"; any other name leaves FeedColumn at 0. Only "Male"
        /// uses the male weight columns, and both female cohorts share column 27.
        /// </summary>
        public void FeedDMIntakeForNonBreedingMetabolism(string cohort)
        {
            int FeedColumn = 0;
            int A, i, workDays;
            float PowerRequirement = 0f;

            if (cohort.Equals("Breeding female")) FeedColumn = 46;
            if (cohort.Equals("Surplus female")) FeedColumn = 47;

            string sex;
            int ModelColumn;
            if (cohort.Equals("Male"))
            {
                FeedColumn = 48;
                sex = "Male";
                ModelColumn = 28;
            }
            else
            {
                sex = "Female";
                ModelColumn = 27;
            }

            Sheet11Data.Cells[1, FeedColumn] = "Cumul. non-milk feed intake " + cohort + " (DM in " + CurrentModel.WghtUnit + ")";

            for (i = 27; i <= 31; i++)
            {
                // Power requirement comes from control rows 27 to 31; males use the male entry,
                // both female cohorts the female one, and without a match it stays 0.
                if (cohort.Equals("Male") && VariableData.Cells[i, 2].Equals("Male Power")) PowerRequirement = Float(VariableData.Cells[i, 8]);
                if (cohort.Equals("Surplus female") && VariableData.Cells[i, 2].Equals("Female Power")) PowerRequirement = Float(VariableData.Cells[i, 8]);
                if (cohort.Equals("Breeding female") && VariableData.Cells[i, 2].Equals("Female Power")) PowerRequirement = Float(VariableData.Cells[i, 8]);
            }

            for (A = 2; A <= CurrentModel.LifeSpan + 2; A++)
            {
                // Work starts only at the age of first parturition; Convert.ToInt32 rounds the
                // power value to the nearest whole day, with halves going to even.
                if (A - 2 >= CurrentModel.AgeAtFirstParturition) workDays = System.Convert.ToInt32(PowerRequirement); else workDays = 0;

                // Row 2 starts the sum, and each later row adds its step's need to the previous
                // row's total, read back from text.
                if (A == 2)
                    Sheet11Data.Cells[A, FeedColumn] = System.Convert.ToString(NonBreedingFeedReqPerTU(sex, A, workDays));
                else
                    Sheet11Data.Cells[A, FeedColumn] = System.Convert.ToString(System.Convert.ToSingle(Sheet11Data.Cells[A - 1, FeedColumn]) + System.Convert.ToSingle(NonBreedingFeedReqPerTU(sex, A, workDays)));
            }
            // Percent columns are FeedColumn + 3, so 49, 50 or 51.
            IntakePercent(cohort, FeedColumn, FeedColumn + 3, ModelColumn);
        }

        public void IntakeSurplusFemale()
        {
            FeedDMIntakeForNonBreedingMetabolism("Surplus female");
        }

        // calculates the feed for other activities other than lactation for a cohort
        public float NonBreedingFeedReqPerTU(string cohort, int TU, int WorkDays)
        {
            float TotalFeed, FeedForMaint, FeedForGain, FeedForWork;
            int ModelColumn = cohort.Equals("Male") ? 28 : 27;

            // Weight at the end of step TU (weight plus that step's gain) minus the first-row
            // weight, that is growth since the first age.
            float WghtChange = Float(Sheet11Data.Cells[TU, ModelColumn]) + Float(Sheet11Data.Cells[TU, ModelColumn + 2]) - Float(Sheet11Data.Cells[2, ModelColumn]);

            // Returns 0 until growth passes the per-young gain from milk, so those early steps
            // cost no feed; a NaN comparison also returns 0. The resulting "0" text is what
            // IntakeBreedingFemale tests for.
            if (!(WghtChange > Division(CurrentModel.LitterWghtGainFromMilk, CurrentModel.LitterSize))) return 0;

            FeedForMaint = FeedForMaintenance(cohort, TU, "Feed");
            FeedForGain = FeedForWghtGain(cohort, TU, "Feed");
            // Work feed is a share of maintenance: 50 work days in a 100-day step at 40 % power
            // requirement with maintenance feed 200 gives 0.5 × 0.4 × 200 = 40.
            FeedForWork = Division(WorkDays, CurrentModel.Days) * Division(CurrentModel.PowerReqInPercent, 100) * FeedForMaint;

            TotalFeed = FeedForMaint + FeedForGain + FeedForWork;

            return TotalFeed;
        }

        // feed for maintenance
        public float FeedForMaintenance(string cohort, int TU, string FeedSource)
        {
            int ModelColumn = cohort.Equals("Male") ? 28 : 27;
            // Any FeedSource other than "Feed" is costed at milk energy content.
            float EnergyContentOfFeed = FeedSource.Equals("Feed") ? CurrentModel.MEcontentFeed : CurrentModel.EnergyContentLact;
            float avgWeight;

            float EnergeticEff = Float(Sheet11Data.Cells[TU, 45]);
            float MaintReqPerMBW = Float(Sheet11Data.Cells[TU, 44]);
            float Wgt = Float(Sheet11Data.Cells[TU, ModelColumn]);
            float WgtGain = Float(Sheet11Data.Cells[TU, ModelColumn + 2]);
            // Average weight over the step, halfway through its gain, divided by Multiplier.
            avgWeight = Division(Wgt + 0.5F * WgtGain, CurrentModel.Multiplier);


            // Metabolic weight × requirement per metabolic weight × days ÷ efficiency ÷ energy
            // content. For example, average weight 16 with exponent 0.75 gives 8; with requirement
            // 0.5, 10 days, efficiency 0.8 and energy content 10 the result is 8 × 0.5 × 10 ÷ 0.8
            // ÷ 10 = 5.
            float MaintenanceFeed = System.Convert.ToSingle(Math.Pow(System.Convert.ToDouble(avgWeight), System.Convert.ToDouble(CurrentModel.MBWexp)) * MaintReqPerMBW * Division(Division(CurrentModel.Days, EnergeticEff), EnergyContentOfFeed));

            return MaintenanceFeed;
        }

        // Feed for weight gain
        public float FeedForWghtGain(string cohort, int TU, string FeedSource)
        {
            float EnergyContentOfFeed;
            int ModelColumn = cohort.Equals("Male") ? 28 : 27;
            EnergyContentOfFeed = FeedSource.Equals("Feed") ? CurrentModel.MEcontentFeed : CurrentModel.EnergyContentLact;
            float EnergeticEff = Float(Sheet11Data.Cells[TU, 45]);
            float EnergyPerGain = Float(Sheet11Data.Cells[TU, 43]);
            float WgtGain = Float(Sheet11Data.Cells[TU, ModelColumn + 2]);

            // Gain × energy per unit gain ÷ efficiency ÷ energy content of the source; gain is not
            // divided by Multiplier here.
            float GainFeed = WgtGain * Division(Division(EnergyPerGain, EnergeticEff), EnergyContentOfFeed);

            return GainFeed;
        }

        // post weaning feed requirement
        public float PostWeaningFeedReq(int SexCol)
        {
            float rt, rt2;

            // Reads row 2 of column 52, the cell IntakeBreedingFemale fills, as the lactation
            // length.
            float LacLength = Float(Sheet11Data.Cells[2, 52]);
            rt = LacLength / CurrentModel.Days;
            rt2 = 1 - rt;
            // rt2 = rt + (1 − rt) / 2, the midpoint between the end of lactation and the end of
            // the first step; for example, 30 of 90 days gives rt = 1/3 and rt2 = 2/3.
            rt2 = (rt + rt2 / 2);

            // Each parameter is interpolated linearly between rows 2 and 3 at fraction rt2.
            float EnergyPerGain = Float(Sheet11Data.Cells[2, 43]) + rt2 * (Float(Sheet11Data.Cells[3, 43]) - Float(Sheet11Data.Cells[2, 43]));
            float MaintReqPerMBW = Float(Sheet11Data.Cells[2, 44]) + rt2 * (Float(Sheet11Data.Cells[3, 44]) - Float(Sheet11Data.Cells[2, 44]));
            float EnergeticEff = Float(Sheet11Data.Cells[2, 45]) + rt2 * (Float(Sheet11Data.Cells[3, 45]) - Float(Sheet11Data.Cells[2, 45]));

            float wgt = Float(Sheet11Data.Cells[2, SexCol]) + rt2 * Float(Sheet11Data.Cells[2, SexCol + 2]);
            wgt = Convert.ToSingle(Math.Pow((double)Division(wgt, CurrentModel.Multiplier), (double)CurrentModel.MBWexp));

            // Maintenance covers only the days after lactation, and the requirement is divided by
            // Multiplier once more.
            float maintenance = wgt * Division(MaintReqPerMBW, CurrentModel.Multiplier) * Division(Division(CurrentModel.Days - LacLength, EnergeticEff), CurrentModel.MEcontentFeed);

            // Gain feed counts only the first-step gain left after the per-young gain from milk.
            float gainFeed = (Float(Sheet11Data.Cells[2, SexCol + 2]) - Division(CurrentModel.LitterWghtGainFromMilk, CurrentModel.LitterSize)) * Division(Division(EnergyPerGain, EnergeticEff), CurrentModel.MEcontentFeed);

            return maintenance + gainFeed;
        }

        /// <summary>
        /// Turns a cumulative intake column back into per-step intake by taking differences between
        /// rows. It then writes daily intake as a percentage of the step's average liveweight,
        /// which is the weight plus half the gain found in LWcolumn + 2.
        /// </summary>
        public void IntakePercent(string Header, int FeedColumn, int PercentColumn, int LWcolumn)
        {
            int A;
            float PrevCumIntake, Intake;

            Sheet11Data.Cells[1, PercentColumn] = "Daily feed intake in % of liveweight " + Header;

            for (A = 2; A <= CurrentModel.LifeSpan + 2; A++)
            {
                if (A == 2)
                {
                    PrevCumIntake = 0;
                }
                else
                {
                    PrevCumIntake = Float(Sheet11Data.Cells[A - 1, FeedColumn]);
                }
                Intake = Float(Sheet11Data.Cells[A, FeedColumn]);
                Intake = Intake - PrevCumIntake;
                // Example: totals of 100 then 130 give an intake of 30, or 3 a day over 10 days;
                // weight 50 with gain 20 averages 60, so the result is 5 %.
                Sheet11Data.Cells[A, PercentColumn] = System.Convert.ToString(Division(Division(Intake, CurrentModel.Days), Float(Sheet11Data.Cells[A, LWcolumn]) + 0.5F * Float(Sheet11Data.Cells[A, LWcolumn + 2])) * 100);
            }
        }
    }
}
