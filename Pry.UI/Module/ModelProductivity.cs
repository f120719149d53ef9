using System;






namespace Pry.UI.Module
{
    /// <summary>
    /// Works out lifetime traits per culling-age combination into a sheet, then ranks each row by
    /// output value per unit of feed. Field values are running totals that the LexOutput methods
    /// reset and fill in.
    /// </summary>
    public class ModelProductivity : ModuleBase
    {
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
        float MilkEgg;
        Demography _demographyData;

        public ModelProductivity()
        {
            _demographyData = GlobalData.GetInstance().Demography;
        }

        // Indexing
        public void Indexing()
        {
            int lastrow, i, j, k;
            float[] IncomeMaxAnimalYear = new float[5];
            float maxProductivity = 0F;
            int A, B, C, D;
            float totalfeed, foragefeed, outputperfeed;
            float ManureIncomePerCow = 0;
            int R;
            // Each breeding culling class writes 36 rows (6 surplus ages times 6 male ages), plus
            // the header row. This must match the loops in PryTraits.
            lastrow = CurrentModel.BcullClasses * 36 + 1;

            // manure income per cow
            for (R = 27; R < 32; R++)
            {
                // Only rows 27 to 31 of the control sheet are searched. If more than one label
                // holds "Manure", the last one wins.
                if (VariableData.Cells[R, 2].IndexOf("Manure") > -1)
                {
                    ManureIncomePerCow = Float(VariableData.Cells[R, 6]) * Float(VariableData.Cells[R, 8]) * CurrentModel.RV;
                }
            }
            // iterate over every row
            for (i = 2; i <= lastrow; i++)
            {
                // Totals are reset for each row, because the arrays and sums are reused across
                // rows.
                totalfeed = 0;
                foragefeed = 0;
                IncomeMaxAnimalYear[1] = 0;
                IncomeMaxAnimalYear[2] = 0;
                IncomeMaxAnimalYear[3] = 0;
                IncomeMaxAnimalYear[4] = 0;
                float powerincome = 0;
                float fibreincome = 0;

                for (j = 1; j <= 3; j++)
                {
                    A = 69 + j;
                    B = 73 + j;
                    C = 76 + j;
                    // The three cohorts sit in adjacent column triples. Feed is taken from columns
                    // 74 to 76 and forage from 70 to 72, each weighted by the cohort size in
                    // columns 77 to 79. For example, j = 2 reads columns 71, 75 and 78.
                    totalfeed = totalfeed + Float(Sheet11Data.Cells[i, B]) * Float(Sheet11Data.Cells[i, C]);
                    foragefeed = foragefeed + Float(Sheet11Data.Cells[i, A]) * Float(Sheet11Data.Cells[i, C]);
                    for (k = 1; k <= 4; k++)
                    {
                        // Four output kinds, each with three cohort columns from 58 upward. For
                        // example, k = 2 and j = 3 reads column 63.
                        D = 57 + j + (k - 1) * 3;
                        IncomeMaxAnimalYear[k] = IncomeMaxAnimalYear[k] + Float(Sheet11Data.Cells[i, D]) * Float(Sheet11Data.Cells[i, C]);
                    }
                }
                powerincome = Float(Sheet11Data.Cells[i, 73]) * Float(Sheet11Data.Cells[i, 77]);
                // The manure value is scaled by forage feed, not by total feed.
                fibreincome = foragefeed * ManureIncomePerCow;

                // no cost income
                outputperfeed = Division(IncomeMaxAnimalYear[1] + IncomeMaxAnimalYear[2] + IncomeMaxAnimalYear[3] + IncomeMaxAnimalYear[4] + powerincome + fibreincome, totalfeed);

                // From here on, foragefeed holds the forage share of total feed, not an amount.
                foragefeed = Division(foragefeed, totalfeed);

                Sheet11Data.Cells[i, 80] = Convert.ToString(outputperfeed);
                Sheet11Data.Cells[i, 81] = Convert.ToString(foragefeed);

                // With no forage share, the raw output per feed is kept, so this column never
                // divides by zero.
                if (foragefeed > 0)
                    Sheet11Data.Cells[i, 82] = Convert.ToString(Division(outputperfeed, foragefeed));
                else
                    Sheet11Data.Cells[i, 82] = Convert.ToString(outputperfeed);
            }

            // compare the indexing values and gets the max 
            for (i = 2; i <= lastrow; i++)
            {
                // maxProductivity starts at zero, so OptLine is only set when some row is
                // positive. Ties keep the first row.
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
                // Each row is scaled against the best, so the optimum row reads 100.
                Sheet11Data.Cells[i, 83] = Convert.ToString(Division(Float(Sheet11Data.Cells[i, 82]), maxProductivity) * 100);
                i += 1;
            }
        }

        // Pry traits
        public void PryTraits()
        {
            int lastrow, i, j, k, l, colm, surplusAge;
            float[] PryTraits = new float[26];

            PryTraitHeaders();
            colm = 1;
            
            float outputperanimalwithoutinputcost = 0.5F;
            float outputPerAnimalBreeding;
            
            // The count is rebuilt from zero, and Indexing depends on it for its row range.
            CurrentModel.BcullClasses = 0;

            // breeding
            for (i = 22; i >= 9; i--)
            {
                // Each step down from 22 shortens the breeding lifespan by one parturition
                // interval, rounded to whole time units.
                lastrow = CurrentModel.LifeSpan - Convert.ToInt32(Math.Round((22 - i) * CurrentModel.ParturitionInterval, 0));
                
                float sumprob=0F;
                // This reads row lastrow + 3 for the age step, so the sheet must extend one row
                // past the loop.
                for (j=2; j <= lastrow + 2; j++)
                {
                    float refValue = Float(Sheet11Data.Cells[j, 18]) * Float(Sheet11Data.Cells[j, 17]) * Float(Sheet11Data.Cells[j, 21]);
                    float age = Float(Sheet11Data.Cells[j + 1, 23]) - Float(Sheet11Data.Cells[j, 23]);
                    sumprob = sumprob + (refValue * age);
                }

                // two means gestation, 1 means adult female    
                if (sumprob > Division(2, CurrentModel.LitterSize))
                {
                    CurrentModel.BcullClasses = CurrentModel.BcullClasses + 1;
                    outputPerAnimalBreeding = _demographyData.LexYrs("B", lastrow);
                }
                else
                {
                    // Shorter culling ages yield even fewer births, so the search ends here and
                    // later classes are not written.
                    return;
                }

                // The breeding fraction above replacement. For example, sumprob 1.5 with litter
                // size 2 gives 0.5.
                float breedfrac = (sumprob * Division(CurrentModel.LitterSize, 2) - 1) ;
                float outputwithoutinputbreedfrac = Division(0.5F, 1 + breedfrac); // breeding

                // surplus 
                LwB = 0;
                DwB = 0;
                PowerB = 0;
                FibreB = 0;
                MilkEgg = 0;
                IntakeB = 0;
                LexOutputB(lastrow);
                for (j = 1; j <= 6; j++)
                {
                    surplusAge = Convert.ToInt32(VariableData.Cells[23, 21 + j]);
                    // surplus
                    float outputPerAnimalSurplus = _demographyData.LexYrs("S", surplusAge);
                    // Half of the surplus offspring are taken as female. For example, breedfrac
                    // 0.5 gives 0.5 × 0.5 / 1.5 ≈ 0.167.
                    float surplusfrac = 0.5F * Division(breedfrac, 1 + breedfrac) ;
                    LwS = 0F;
                    DwS = 0F;
                    PowerS = 0F;
                    FibreS = 0F;
                    IntakeS = 0F;
                    
                    LexOutputS(surplusAge);
                    for (k = 1; k <= 6; k++)
                    {                       
                        // Males use the same six culling ages from the control sheet as surplus
                        // females.
                        l = Convert.ToInt32(VariableData.Cells[23, 21+k]);
                        float outputperanimalMale = _demographyData.LexYrs("M", l);
                        LwM = 0F;
                        DwM = 0F;
                        PowerM = 0F;
                        FibreM = 0F;
                        IntakeM = 0F;
                        LexOutputM(l);

                        PryTraits[1] = lastrow;
                        PryTraits[2] = surplusAge;
                        PryTraits[3] = l;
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
                        PryTraits[20] = outputPerAnimalBreeding;
                        PryTraits[21] = outputPerAnimalSurplus;
                        PryTraits[22] = outputperanimalMale;
                        PryTraits[23] = outputwithoutinputbreedfrac;
                        PryTraits[24] = surplusfrac;
                        PryTraits[25] = outputperanimalwithoutinputcost;
                        // Output rows start at 2, because row 1 holds the headers.
                        colm++;
                        for (int rw = 1; rw <= 25; rw++)
                        {
                            Sheet11Data.Cells[colm, 54 + rw] = Convert.ToString(PryTraits[rw]);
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

            k = 0;
            for (i = 1; i <= 6; i++)
            {
                for (j = 1; j <= 3; j++)
                {
                    k++;
                    // The suffix persists once set, so every output block after liveweight carries
                    // it.
                    if (i > 1) labelName = "(life expect. in RV)";
                    if (i == 6) labelName = "(life expect. intake)";
                    Sheet11Data.Cells[1, 54 + k] = header1[i] + header2[j] + labelName;
                }
            }
            
            // Milk/egg goes in column 74. The next loop starts at k = 73, so the first
            // life-expectancy header writes over this label.
            Sheet11Data.Cells[1, 54 + k + 1] = "Milk/egg (life expec. in RV)";
     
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
        /// Sums breeding-female outputs over ages up to CullAge, weighted by expected years spent
        /// at each age. Survivors up to the cull are credited at the cull row.
        /// </summary>
        public void LexOutputB(int CullAge)
        {
            int j, k, PowerCol, FibreCol, MilkCol;
            float cnt;
            float surplussum, RatingMaleYcountPrl;
            float outputPrlInYears;
            float lastrow;
            float proofvalue;
            cnt = 0;
            surplussum = 0;
            PowerCol = 0;
            FibreCol = 0;
            MilkCol = 0;
            int cullCol = CullAge + 2;

            LwB = 0;
            DwB = 0;
            PowerB = 0;
            FibreB = 0;
            MilkEgg = 0;
            IntakeB = 0;

            for (j = 1; j <= 5; j++)
            {
                // Output columns 38 to 42 are found by their header text, so those headers must be
                // set before this runs.
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Female Power") > -1) PowerCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Fibre") > -1) FibreCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Milk") > -1) MilkCol = 37 + j;

            }

            for (k = 2; k <= CullAge + 2; k++)
            {
                lastrow = Float(Sheet11Data.Cells[k, 25]);
                outputPrlInYears = Float(Sheet11Data.Cells[k, 26]);
                proofvalue = lastrow + outputPrlInYears;
                cnt = cnt + lastrow;
                surplussum = surplussum + outputPrlInYears;
                DwB = DwB + Float(Sheet11Data.Cells[k, 36]) * lastrow;
                LwB = LwB + Float(Sheet11Data.Cells[k, 34]) * outputPrlInYears;

                if (MilkCol > 0) MilkEgg = MilkEgg + Float(Sheet11Data.Cells[k, MilkCol]) * proofvalue;
                if (PowerCol > 0) PowerB = PowerB + Float(Sheet11Data.Cells[k, PowerCol]) * proofvalue;
                if (FibreCol > 0) FibreB = FibreB + Float(Sheet11Data.Cells[k, FibreCol]) * proofvalue;

                IntakeB = IntakeB + Float(Sheet11Data.Cells[k, 46]) * proofvalue;
            }

            // Whatever share has not left by the cull age is taken as culled at CullAge.
            RatingMaleYcountPrl = 1 - cnt - surplussum;
            LwB = LwB + Float(Sheet11Data.Cells[cullCol, 34]) * RatingMaleYcountPrl;

            if (MilkCol > 0) MilkEgg = MilkEgg + Float(Sheet11Data.Cells[cullCol, MilkCol]) * RatingMaleYcountPrl;
            if (PowerCol > 0) PowerB = PowerB + Float(Sheet11Data.Cells[cullCol, PowerCol]) * RatingMaleYcountPrl;
            if (FibreCol > 0) FibreB = FibreB + Float(Sheet11Data.Cells[cullCol, FibreCol]) * RatingMaleYcountPrl;

            IntakeB = IntakeB + Float(Sheet11Data.Cells[cullCol, 46]) * RatingMaleYcountPrl;
        }

        /// <summary>
        /// Same as LexOutputB, but for surplus females, with survival taken as column 18 × (1 −
        /// column 17).
        /// </summary>
        public void LexOutputS(int CullAge)
        {
            int k, PowerCol, FibreCol;
            float prlInYears;
            float ratingYcount;
            float RatingMaleYcountPrl;

            PowerCol = 0;
            FibreCol = 0;
            ratingYcount = 0;

            int cullCol = CullAge + 2;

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

            for (k = 2; k <= cullCol; k++)
            {
                prlInYears = Float(Sheet11Data.Cells[k, 18]) * (1 - Float(Sheet11Data.Cells[k, 17]));
                ratingYcount = ratingYcount + prlInYears;
                DwS = DwS + Float(Sheet11Data.Cells[k, 36]) * prlInYears;
                if (PowerCol > 0) PowerS = PowerS + Float(Sheet11Data.Cells[k, PowerCol]) * prlInYears;
                if (FibreCol > 0) FibreS = FibreS + Float(Sheet11Data.Cells[k, FibreCol]) * prlInYears;
                IntakeS = IntakeS + Float(Sheet11Data.Cells[k, 47]) * prlInYears;
            }
            RatingMaleYcountPrl = 1 - ratingYcount;
            LwS = LwS + Float(Sheet11Data.Cells[cullCol, 34]) * RatingMaleYcountPrl;
            if (PowerCol > 0) PowerS = PowerS + Float(Sheet11Data.Cells[cullCol, PowerCol]) * RatingMaleYcountPrl;
            if (FibreCol > 0) FibreS = FibreS + Float(Sheet11Data.Cells[cullCol, FibreCol]) * RatingMaleYcountPrl;
            IntakeS = IntakeS + Float(Sheet11Data.Cells[cullCol, 47]) * RatingMaleYcountPrl;
        }

        /// <summary>
        /// Male version, using survival column 3, liveweight column 35, deadweight column 37 and
        /// intake column 48.
        /// </summary>
        public void LexOutputM(int CullAge)
        {
            int j, PowerCol, FibreCol, cnt;
            float outputPrlInYears;
            float ratingYcount;
            PowerCol = 0;
            FibreCol = 0;
            ratingYcount = 0;
            cnt = CullAge + 2;

            float RatingMaleYcountPrl;

            LwM = 0;
            DwM = 0;
            PowerM = 0;
            FibreM = 0;
            IntakeM = 0;
            RatingMaleYcountPrl = 0;

            for (j = 1; j <= 5; j++)
            {
                // "Female Power" also contains "male Power" only in lower case. IndexOf is
                // case-sensitive, so only "Male Power" headers match.
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Male Power") > -1) PowerCol = 37 + j;
                if (Sheet11Data.Cells[1, 37 + j].IndexOf("Fibre") > -1) FibreCol = 37 + j;
            }

            for (j = 2; j <= CullAge + 2; j++)
            {
                outputPrlInYears = Float(Sheet11Data.Cells[j, 3]) * (1 - Float(Sheet11Data.Cells[j, 16]));
                ratingYcount = ratingYcount + outputPrlInYears;
                DwM = DwM + Float(Sheet11Data.Cells[j, 37]) * outputPrlInYears;
                if (PowerCol > 0) PowerM = PowerM + Float(Sheet11Data.Cells[j, PowerCol]) * outputPrlInYears;
                if (FibreCol > 0) FibreM = FibreM + Float(Sheet11Data.Cells[j, FibreCol]) * outputPrlInYears;
                IntakeM = IntakeM + Float(Sheet11Data.Cells[j, 48]) * outputPrlInYears;
            }

            RatingMaleYcountPrl = 1 - ratingYcount;
            LwM = LwM + Float(Sheet11Data.Cells[cnt, 35]) * RatingMaleYcountPrl;
            if (PowerCol > 0) PowerM = PowerM + Float(Sheet11Data.Cells[cnt, PowerCol]) * RatingMaleYcountPrl;
            if (FibreCol > 0) FibreM = FibreM + Float(Sheet11Data.Cells[cnt, FibreCol]) * RatingMaleYcountPrl;
            IntakeM = IntakeM + Float(Sheet11Data.Cells[cnt, 48]) * RatingMaleYcountPrl;
        }
    }
}
