/*
 * Scores combinations of culling ages for breeding females, surplus females and males by output
 * value per unit of feed. PryTraits must run first. For each breeding culling age that still
 * yields enough parturitions, it calls LexOutputB, LexOutputS and LexOutputM, which leave
 * probability-weighted totals in the class fields. It then writes one row per surplus/male age
 * pair into columns 55 to 79, 36 rows per class from row 2. Indexing reads those rows, fills
 * output and intake per animal-year in columns 80 to 82, sets CurrentModel.OptLine to the best row
 * and states every row in column 83 as a percent of it.
 */
using System;






namespace Pry.UI.Module
{
    public class ModelProductivity : ModuleBase
    {
        /// <summary>
        /// B, S and M fields are filled by LexOutputB, LexOutputS and LexOutputM. Each method
        /// resets its own set before summing. Lw sums the weight of animals leaving alive and Dw
        /// the weight of those that die, both weighted by probability.
        /// </summary>
        float LwB;
        float LwS;
        float LwM;
        float DwB;
        float DwS;
        float DwM;
        float PowerB;
        float PowerS;
        float PowerM;
        float FibreB;
        float FibreS;
        float FibreM;
        float IntakeB;
        float IntakeS;
        float IntakeM;
        /// <summary>
        /// Set only by LexOutputB.
        /// </summary>
        float MilkEgg;
        Demography _demographyData;

        public ModelProductivity()
        {
            // Demography supplies life expectancies through LexYrs.
            _demographyData = GlobalData.GetInstance().Demography;
        }

        // Indexing
        public void Indexing()
        {
            int lastrow, i, j, k;
            float[] IncomeMaxAnimalYear = new float[5];
            float maxProductivity = 0F;
            int intakeCol, lifeExpCol, cohortSizeCol, outputCol;
            float animalYears, feedIntake, outputPerAnimalYear;
            float ManureValuePerIntake = 0;
            int R;
            // PryTraits writes 6 × 6 = 36 rows per breeding culling class from row 2, so the last
            // filled row is BcullClasses × 36 + 1.
            lastrow = CurrentModel.BcullClasses * 36 + 1;

            // manure income per cow
            for (R = 27; R < 32; R++)
            {
                if (VariableData.Cells[R, 2].IndexOf("Manure") > -1)
                {
                    // Value per unit of intake is the product of columns 6 and 8 of the control
                    // row whose name contains "Manure", times RV; the last match wins, and without
                    // one it is 0.
                    ManureValuePerIntake = Float(VariableData.Cells[R, 6]) * Float(VariableData.Cells[R, 8]) * CurrentModel.RV;
                }
            }
            // iterate over every row
            for (i = 2; i <= lastrow; i++)
            {
                // Per-row totals are reset; IncomeMaxAnimalYear uses indices 1 to 4 only.
                animalYears = 0;
                feedIntake = 0;
                IncomeMaxAnimalYear[1] = 0;
                IncomeMaxAnimalYear[2] = 0;
                IncomeMaxAnimalYear[3] = 0;
                IncomeMaxAnimalYear[4] = 0;
                float milkEggIncome = 0;
                float manureIncome = 0;

                for (j = 1; j <= 3; j++)
                {
                    // j = 1, 2, 3 selects the breeding, surplus and male cohorts: intake in 70–72,
                    // life expectancy in 74–76, cohort size in 77–79. These match the slot numbers
                    // PryTraits writes at 54 + n.
                    intakeCol = 69 + j;
                    lifeExpCol = 73 + j;
                    cohortSizeCol = 76 + j;
                    animalYears = animalYears + Float(Sheet11Data.Cells[i, lifeExpCol]) * Float(Sheet11Data.Cells[i, cohortSizeCol]);
                    feedIntake = feedIntake + Float(Sheet11Data.Cells[i, intakeCol]) * Float(Sheet11Data.Cells[i, cohortSizeCol]);
                    for (k = 1; k <= 4; k++)
                    {
                        // k walks the output traits in blocks of three: liveweight 58–60,
                        // deadweight 61–63, power 64–66, fibre 67–69. For example, j = 2 and k = 3
                        // give 57 + 2 + 6 = 65.
                        outputCol = 57 + j + (k - 1) * 3;
                        IncomeMaxAnimalYear[k] = IncomeMaxAnimalYear[k] + Float(Sheet11Data.Cells[i, outputCol]) * Float(Sheet11Data.Cells[i, cohortSizeCol]);
                    }
                }
                // Milk/egg comes from the breeding cohort only, so it is weighted by that cohort's
                // size in column 77.
                milkEggIncome = Float(Sheet11Data.Cells[i, 73]) * Float(Sheet11Data.Cells[i, 77]);
                manureIncome = feedIntake * ManureValuePerIntake;

                // no cost income
                outputPerAnimalYear = Division(IncomeMaxAnimalYear[1] + IncomeMaxAnimalYear[2] + IncomeMaxAnimalYear[3] + IncomeMaxAnimalYear[4] + milkEggIncome + manureIncome, animalYears);

                // From here on, feedIntake holds the forage share of total feed, not an amount.
                feedIntake = Division(feedIntake, animalYears);

                // Column 80 is the income of all cohorts per animal-year. Column 81 gets
                // feedIntake, which after the division above is cohort-weighted intake per
                // animal-year.
                Sheet11Data.Cells[i, 80] = Convert.ToString(outputPerAnimalYear);
                Sheet11Data.Cells[i, 81] = Convert.ToString(feedIntake);

                // Rows without positive intake store the output value itself instead of dividing
                // it.
                if (feedIntake > 0)
                    Sheet11Data.Cells[i, 82] = Convert.ToString(Division(outputPerAnimalYear, feedIntake));
                else
                    Sheet11Data.Cells[i, 82] = Convert.ToString(outputPerAnimalYear);
            }

            // compare the indexing values and gets the max 
            for (i = 2; i <= lastrow; i++)
            {
                // Because the test is strictly greater, the first row of a tie becomes OptLine; if
                // no row is above 0, OptLine keeps its earlier value and maxProductivity stays 0.
                if (Float(Sheet11Data.Cells[i, 82]) > maxProductivity)
                {
                    maxProductivity = Float(Sheet11Data.Cells[i, 82]);
                    CurrentModel.OptLine = i;
                }
            }

            // rewrite the result in percent
            i = 2;
            while (i <= lastrow)
            {
                // Example: 3 against a maximum of 4 gives 75.
                Sheet11Data.Cells[i, 83] = Convert.ToString(Division(Float(Sheet11Data.Cells[i, 82]), maxProductivity) * 100);
                i += 1;
            }
        }

        // Pry traits
        public void PryTraits()
        {
            int breedingCullAge, i, j, k, maleCullAge, outputRow, surplusAge;
            float[] PryTraits = new float[26];

            // Headers come first; outputRow starts at 1 and is increased before each write, so
            // data begins in row 2.
            PryTraitHeaders();
            outputRow = 1;
            
            // Males are fixed at half of each birth cohort; breeding and surplus females share the
            // other half below.
            float cohortSizeMale = 0.5F;
            float lifeExpBreeding;
            
            // BcullClasses counts the breeding culling ages accepted below and sets how many rows
            // Indexing reads.
            CurrentModel.BcullClasses = 0;

            // breeding
            for (i = 22; i >= 9; i--)
            {
                // i runs from 22 down to 9, giving 14 candidate ages that step back from LifeSpan
                // by rounded multiples of the parturition interval; LifeSpan 20 with interval 2
                // gives 20, 18, 16 and so on.
                breedingCullAge = CurrentModel.LifeSpan - Convert.ToInt32(Math.Round((22 - i) * CurrentModel.ParturitionInterval, 0));
                
                float sumprob=0F;
                // This reads row breedingCullAge + 3 for the age step, so the sheet must extend one row
                // past the loop.
                for (j=2; j <= breedingCullAge + 2; j++)
                {
                    // Each age's parturition step is weighted by the product of columns 18, 17 and
                    // 21, and sumprob totals these up to the culling age.
                    float prob = Float(Sheet11Data.Cells[j, 18]) * Float(Sheet11Data.Cells[j, 17]) * Float(Sheet11Data.Cells[j, 21]);
                    float parturitionStep = Float(Sheet11Data.Cells[j + 1, 23]) - Float(Sheet11Data.Cells[j, 23]);
                    sumprob = sumprob + (prob * parturitionStep);
                }

                // two means gestation, 1 means adult female    
                if (sumprob > Division(2, CurrentModel.LitterSize))
                {
                    // An age is accepted only when sumprob exceeds 2 / LitterSize; the first age
                    // that fails ends the whole method, so no shorter culling age is tried.
                    CurrentModel.BcullClasses = CurrentModel.BcullClasses + 1;
                    lifeExpBreeding = _demographyData.LexYrs("B", breedingCullAge);
                }
                else
                {
                    return;
                }

                // breedfrac is positive because of the test above. LitterSize 2 and sumprob 3 give
                // breedfrac = 3 × 1 − 1 = 2, so cohortSizeBreeding = 0.5 / 3 ≈ 0.167 and
                // surplusfrac = 0.5 × 2 / 3 ≈ 0.333. These two always add to 0.5, so with the
                // males' 0.5 the three sizes sum to 1.
                float breedfrac = (sumprob * Division(CurrentModel.LitterSize, 2) - 1) ;
                float cohortSizeBreeding = Division(0.5F, 1 + breedfrac); // breeding

                // surplus 
                LwB = 0;
                DwB = 0;
                PowerB = 0;
                FibreB = 0;
                MilkEgg = 0;
                IntakeB = 0;
                // Breeding results depend only on breedingCullAge, so they are computed once per
                // class and reused for all 36 rows.
                LexOutputB(breedingCullAge);
                for (j = 1; j <= 6; j++)
                {
                    // Surplus and male culling ages are read from the same six control cells, row
                    // 23, columns 22 to 27.
                    surplusAge = Convert.ToInt32(VariableData.Cells[23, 21 + j]);
                    // surplus
                    float lifeExpSurplus = _demographyData.LexYrs("S", surplusAge);
                    float surplusfrac = 0.5F * Division(breedfrac, 1 + breedfrac) ;
                    LwS = 0F;
                    DwS = 0F;
                    PowerS = 0F;
                    FibreS = 0F;
                    IntakeS = 0F;
                    
                    // Surplus results are computed once per surplus age and reused for the six
                    // male ages.
                    LexOutputS(surplusAge);
                    for (k = 1; k <= 6; k++)
                    {                       
                        maleCullAge = Convert.ToInt32(VariableData.Cells[23, 21+k]);
                        float lifeExpMale = _demographyData.LexYrs("M", maleCullAge);
                        LwM = 0F;
                        DwM = 0F;
                        PowerM = 0F;
                        FibreM = 0F;
                        IntakeM = 0F;
                        LexOutputM(maleCullAge);

                        // Slots 1 to 25 map to columns 55 to 79; slot 0 is not used.
                        PryTraits[1] = breedingCullAge;
                        PryTraits[2] = surplusAge;
                        PryTraits[3] = maleCullAge;
                        PryTraits[4] = LwB;
                        PryTraits[5] = LwS;
                        PryTraits[6] = LwM;
                        PryTraits[7] = DwB;
                        PryTraits[8] = DwS;
                        PryTraits[9] = DwM;
                        PryTraits[10] = PowerB;
                        PryTraits[11] = PowerS;
                        PryTraits[12] = PowerM;
                        PryTraits[13] = FibreB;
                        PryTraits[14] = FibreS;
                        PryTraits[15] = FibreM;
                        PryTraits[16] = IntakeB;
                        PryTraits[17] = IntakeS;
                        PryTraits[18] = IntakeM;
                        PryTraits[19] = MilkEgg;
                        PryTraits[20] = lifeExpBreeding;
                        PryTraits[21] = lifeExpSurplus;
                        PryTraits[22] = lifeExpMale;
                        PryTraits[23] = cohortSizeBreeding;
                        PryTraits[24] = surplusfrac;
                        PryTraits[25] = cohortSizeMale;
                        outputRow++;
                        for (int traitNo = 1; traitNo <= 25; traitNo++)
                        {
                            Sheet11Data.Cells[outputRow, 54 + traitNo] = Convert.ToString(PryTraits[traitNo]);
                        }
                    }
                }
            }
        }

        // Add labels to the First row
        public void PryTraitHeaders()
        {
            int i, j, k;
            string labelName = string.Empty;
            string[] header1 = new string[9];
            string[] header2 = new string[5];

            header1[1] = "Culling age";
            header1[2] = "Liveweight";
            header1[3] = "Deadweight";
            header1[4] = "Power";
            header1[5] = "Fibre";
            header1[6] = "Intake";
            header1[7] = "Life expectance in years -";
            header1[8] = "Cohort size at birth -";

            header2[1] = "Breeding female";
            header2[2] = "Surplus female";
            header2[3] = "Male";

            // Labels columns 55 to 72 as six traits × three cohorts; the suffix is empty for
            // culling age, the RV suffix for traits 2 to 5 and the intake suffix for trait 6.
            k = 0;
            for (i = 1; i <= 6; i++)
            {
                for (j = 1; j <= 3; j++)
                {
                    k++;
                    if (i > 1) labelName = "(life expect. in RV)";
                    if (i == 6) labelName = "(life expect. intake)";
                    Sheet11Data.Cells[1, 54 + k] = header1[i] + header2[j] + labelName;
                }
            }
            
            // k is 18 here, so the milk/egg header lands in column 73.
            Sheet11Data.Cells[1, 54 + k + 1] = "Milk/egg (life expec. in RV)";
     
            // Columns 74 to 79 get the life-expectancy and cohort-size headers for the three
            // cohorts.
            k = 73;
            for (i = 7; i <= 8; i++)
            {
                for (j = 1; j <= 3; j++)
                {
                    k++;
                    Sheet11Data.Cells[1, k] = header1[i] + header2[j];
                }
            }
            Sheet11Data.Cells[1, 80] = "Total output value per animal-year, incl.manure if any";
            Sheet11Data.Cells[1, 81] = "Total feed DM intake per animal-year";
            Sheet11Data.Cells[1, 82] = "Output value per unit feed DM intake";
            Sheet11Data.Cells[1, 83] = "Productivity in % of maximum productivity";
        }

        /// <summary>
        /// Expected lifetime outputs of a breeding female culled at CullAge. Each row from 2 to
        /// CullAge + 2 adds the outputs of animals that die there (column 25) or are culled there
        /// (column 26). Those still present at the culling row are then added with the remaining
        /// probability.
        /// </summary>
        public void LexOutputB(int CullAge)
        {
            int j, k, PowerCol, FibreCol, MilkCol;
            float cumDeathProb;
            float cumCullProb, remainingProb;
            float cullProb;
            float deathProb;
            float exitProb;
            cumDeathProb = 0;
            cumCullProb = 0;
            PowerCol = 0;
            FibreCol = 0;
            MilkCol = 0;
            int cullRow = CullAge + 2;

            LwB = 0;
            DwB = 0;
            PowerB = 0;
            FibreB = 0;
            MilkEgg = 0;
            IntakeB = 0;

            for (j = 1; j <= 5; j++)
            {
                // Finds the optional trait columns among 38 to 42 by their row-1 header; a later
                // match replaces an earlier one, and 0 means absent, so that trait stays 0.
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Female Power") > -1) PowerCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Fibre") > -1) FibreCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Milk") > -1) MilkCol = 37 + j;

            }

            for (k = 2; k <= CullAge + 2; k++)
            {
                deathProb = Float(Sheet11Data.Cells[k, 25]);
                cullProb = Float(Sheet11Data.Cells[k, 26]);
                exitProb = deathProb + cullProb;
                cumDeathProb = cumDeathProb + deathProb;
                cumCullProb = cumCullProb + cullProb;
                // Deaths add deadweight from column 36 and culls add liveweight from column 34;
                // milk, power, fibre and cumulative intake in column 46 count for either way of
                // leaving.
                DwB = DwB + Float(Sheet11Data.Cells[k, 36]) * deathProb;
                LwB = LwB + Float(Sheet11Data.Cells[k, 34]) * cullProb;

                if (MilkCol > 0) MilkEgg = MilkEgg + Float(Sheet11Data.Cells[k, MilkCol]) * exitProb;
                if (PowerCol > 0) PowerB = PowerB + Float(Sheet11Data.Cells[k, PowerCol]) * exitProb;
                if (FibreCol > 0) FibreB = FibreB + Float(Sheet11Data.Cells[k, FibreCol]) * exitProb;

                IntakeB = IntakeB + Float(Sheet11Data.Cells[k, 46]) * exitProb;
            }

            // Survivors to the culling age: cumulative death 0.2 and cull 0.3 leave 0.5, which is
            // applied to the culling row's liveweight and other traits; deadweight gets no
            // survivor term.
            remainingProb = 1 - cumDeathProb - cumCullProb;
            LwB = LwB + Float(Sheet11Data.Cells[cullRow, 34]) * remainingProb;

            if (MilkCol > 0) MilkEgg = MilkEgg + Float(Sheet11Data.Cells[cullRow, MilkCol]) * remainingProb;
            if (PowerCol > 0) PowerB = PowerB + Float(Sheet11Data.Cells[cullRow, PowerCol]) * remainingProb;
            if (FibreCol > 0) FibreB = FibreB + Float(Sheet11Data.Cells[cullRow, FibreCol]) * remainingProb;

            IntakeB = IntakeB + Float(Sheet11Data.Cells[cullRow, 46]) * remainingProb;
        }

        /// <summary>
        /// Surplus females leave before their culling age only by death, with probability column 18
        /// × (1 − column 17); liveweight comes only from those surviving to the culling row. Power
        /// uses the "Female Power" column and intake uses column 47.
        /// </summary>
        public void LexOutputS(int CullAge)
        {
            int k, PowerCol, FibreCol;
            float deathProb;
            float cumDeathProb;
            float remainingProb;

            PowerCol = 0;
            FibreCol = 0;
            cumDeathProb = 0;

            int cullRow = CullAge + 2;

            // these are parameters that runs over and over
            LwS = 0;
            DwS = 0;
            PowerS = 0;
            FibreS = 0;
            IntakeS = 0;

            for (k = 1; k <= 5; k++)
            {
                if (Sheet11Data.Cells[1, 37 + k].IndexOf("Female Power") > -1) PowerCol = 37 + k;
                if (Sheet11Data.Cells[1, 37 + k].IndexOf("Fibre") > -1) FibreCol = 37 + k;
            }

            for (k = 2; k <= cullRow; k++)
            {
                deathProb = Float(Sheet11Data.Cells[k, 18]) * (1 - Float(Sheet11Data.Cells[k, 17]));
                cumDeathProb = cumDeathProb + deathProb;
                DwS = DwS + Float(Sheet11Data.Cells[k, 36]) * deathProb;
                if (PowerCol > 0) PowerS = PowerS + Float(Sheet11Data.Cells[k, PowerCol]) * deathProb;
                if (FibreCol > 0) FibreS = FibreS + Float(Sheet11Data.Cells[k, FibreCol]) * deathProb;
                IntakeS = IntakeS + Float(Sheet11Data.Cells[k, 47]) * deathProb;
            }
            // Example: death probabilities of 0.1 and 0.05 leave 0.85 to be counted at the culling
            // row.
            remainingProb = 1 - cumDeathProb;
            LwS = LwS + Float(Sheet11Data.Cells[cullRow, 34]) * remainingProb;
            if (PowerCol > 0) PowerS = PowerS + Float(Sheet11Data.Cells[cullRow, PowerCol]) * remainingProb;
            if (FibreCol > 0) FibreS = FibreS + Float(Sheet11Data.Cells[cullRow, FibreCol]) * remainingProb;
            IntakeS = IntakeS + Float(Sheet11Data.Cells[cullRow, 47]) * remainingProb;
        }

        /// <summary>
        /// Male counterpart of LexOutputS: death probability column 3 × (1 − column 16), deadweight
        /// column 37, culling liveweight column 35, the "Male Power" column and intake column 48.
        /// </summary>
        public void LexOutputM(int CullAge)
        {
            int j, PowerCol, FibreCol, cullRow;
            float deathProb;
            float cumDeathProb;
            PowerCol = 0;
            FibreCol = 0;
            cumDeathProb = 0;
            cullRow = CullAge + 2;

            float remainingProb;

            LwM = 0;
            DwM = 0;
            PowerM = 0;
            FibreM = 0;
            IntakeM = 0;
            remainingProb = 0;

            for (j = 1; j <= 5; j++)
            {
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Male Power") > -1) PowerCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Fibre") > -1) FibreCol = 37 + j;
            }

            for (j = 2; j <= CullAge + 2; j++)
            {
                deathProb = Float(Sheet11Data.Cells[j, 3]) * (1 - Float(Sheet11Data.Cells[j, 16]));
                cumDeathProb = cumDeathProb + deathProb;
                DwM = DwM + Float(Sheet11Data.Cells[j, 37]) * deathProb;
                if (PowerCol > 0) PowerM = PowerM + Float(Sheet11Data.Cells[j, PowerCol]) * deathProb;
                if (FibreCol > 0) FibreM = FibreM + Float(Sheet11Data.Cells[j, FibreCol]) * deathProb;
                IntakeM = IntakeM + Float(Sheet11Data.Cells[j, 48]) * deathProb;
            }

            remainingProb = 1 - cumDeathProb;
            LwM = LwM + Float(Sheet11Data.Cells[cullRow, 35]) * remainingProb;
            if (PowerCol > 0) PowerM = PowerM + Float(Sheet11Data.Cells[cullRow, PowerCol]) * remainingProb;
            if (FibreCol > 0) FibreM = FibreM + Float(Sheet11Data.Cells[cullRow, FibreCol]) * remainingProb;
            IntakeM = IntakeM + Float(Sheet11Data.Cells[cullRow, 48]) * remainingProb;
        }
    }
}
