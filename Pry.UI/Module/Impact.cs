/*
 * Checks whether two library models can be compared and, if they can, sets out how the treatment
 * model differs from the control model. ProceedToImpactAnalysis sets CanProceed and calls
 * CheckModelCompatibility. That method loads each model into row 0 of its own grid (VariableData1
 * for treatment, VariableData2 for control), writes a label and a category for each column into
 * rows 1 and 2 of VariableData1, and then applies its rules one after another. A pair that passes
 * gets its headers, its GZ and HA values and up to twenty differing parameters written into
 * ImpactData, and ProceedToImpactAnalysis then adds differences, ratios against control and their
 * mean deviation from 100. Any rejection shows a message, clears CanProceed and wipes the sheet
 * through InitialiseImpactSheet. All three grids are linked only by column index, so the loaders,
 * the label row, the category row and the comparison loops must agree on every column number.
 */
using System.Collections.Generic;
using System.Linq;
using Pry.Business;
using Pry.Entity;

namespace Pry.UI.Module
{
    /// <summary>
    /// ImpactData, VariableData1, VariableData2, Float and Division are inherited from ModuleBase.
    /// Every method here reads and writes their Cells directly instead of passing values as
    /// arguments, so the methods depend on one another through the grid contents and on the order
    /// in which they run.
    /// </summary>
    public class Impact : ModuleBase
    {
        /// <summary>
        /// Result of the last CheckModelCompatibility run. It is true only after a pair passed
        /// every rule.
        /// </summary>
        private bool CanProceed;
        /// <summary>
        /// One business object is used for both the existence check and the two model loads.
        /// </summary>
        private readonly LibraryBo _libraries = new LibraryBo();
        #region Methods

        /// <summary>
        /// Blanks every cell this module reads or writes, then shows the usage rules. The ranges
        /// are tied to the layout used elsewhere, so widening the sheet means widening these loops.
        /// </summary>
        public void InitialiseImpactSheet()
        {
            int i;
            int j;

            // VariableData1 rows 0 to 2 are the treatment values, the labels and the categories.
            // 250 columns covers the 210 used (0 to 209).
            for (i = 0; i < 3; i++)
            {
                // The inner bound of 250 is shared by both VariableData loops, so any column index
                // added past 249 would survive a reset.
                for (j = 0; j < 250; j++)
                {
                    // Rows 1 and 2 are cleared here as well. That is why CheckModelCompatibility
                    // rewrites them with setColumnData and setRow3Data on every run. A check that
                    // ran after this method without those two calls would find blank categories,
                    // compare no columns, and report the pair as identical.
                    VariableData1.Cells[i, j] = string.Empty;
                }
            }
            // VariableData2 only ever receives values in row 0, so two rows are cleared.
            for (i = 0; i < 2; i++)
            {
                for (j = 0; j < 250; j++)
                {
                    // Only row 0 of the control grid is ever read back, by the liveweight,
                    // yield-set, eq and var tests, so blanking it here ensures that a run which
                    // stops before SetVariableData22 leaves no control values from an earlier
                    // pair.
                    VariableData2.Cells[i, j] = string.Empty;
                }
            }
            // Rows 4 to 7, columns 4 to 6 hold the entered model numbers, the headers, GZ and HA
            // for both models. This means the inputs are cleared too.
            for (i = 4; i <= 7; i++)
            {
                for (j = 4; j <= 6; j++)
                {
                    // Column 5 lies between the treatment column 4 and the control column 6. It is
                    // blanked too, although nothing in this class writes to it.
                    ImpactData.Cells[i, j] = string.Empty;
                }
            }
            // Rows 10 to 29, columns 2 to 9 are the twenty parameter slots and their computed
            // difference and ratio.
            for (i = 10; i <= 29; i++)
            {
                for (j = 2; j <= 9; j++)
                {
                    // Columns 3, 5 and 7 sit between the written columns 2, 4 and 6 and are
                    // cleared as part of the same block. No code in this class fills them.
                    ImpactData.Cells[i, j] = string.Empty;
                }
            }
            // Cell [30, 9] holds the mean deviation from 100 written by ProceedToImpactAnalysis.
            ImpactData.Cells[30, 9] = string.Empty;
            // Columns 8 and 9 from row 7 down; row 7 holds the productivity difference and ratio.
            for (i = 7; i <= 17; i++)
            {
                // The loop above has already blanked rows 10 to 17 of columns 8 and 9, so this
                // loop only adds rows 7 to 9. Rows 8 and 9 of these columns are not written
                // anywhere in this class.
                for (j = 8; j <= 9; j++)
                {
                    ImpactData.Cells[i, j] = string.Empty;
                }
            }
            // MessageBox.Show is modal and returns only after OK is pressed.
            // CheckModelCompatibility ends every rejection by calling this method, so after a
            // failed Proceed the user sees two dialogs in a row: the specific warning first, then
            // this list of rules again.
            System.Windows.Forms.MessageBox.Show("After entering a model number for 'Treatment' and 'Control', \n"
                                                 +
                                                 "respectively, click on the Proceed-button above! " +
                                                 "\n\nNote the rules for performing impact analyses: " +
                                                 "\n\n- The two models to be compared must \n   be archived in the Library-sheet. " +
                                                 "\n\n- The models must have the same structure \n   (lifespan, time unit, yield traits etc.)." +
                                                 "\n\n- Class bounds for mortality and selective culling \n   per parturition must be the same. " +
                                                 "\n\n- Productivity can only be assessed for models \n   specifying at least liveweight traits. " +
                                                 "\n\n- The two models to be compared may \n   differ in up to 20 parameters.",
                                                 "Impact analysis",
                                                 System.Windows.Forms.MessageBoxButtons.OK,
                                                 System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Entry point for the Proceed button. CanProceed is set to true first because
        /// CheckModelCompatibility is the only thing that clears it. Every path in that method that
        /// shows a rejection message ends by setting CanProceed to false and wiping the sheet. Only
        /// a fully compatible pair leaves it true. If you reorder these two lines, the flag from an
        /// earlier run would decide this one.
        /// </summary>
        public void ProceedToImpactAnalysis()
        {
            // i walks the slot rows 10 to 29 in the loop below.
            int i;
            // paramCount counts the slot rows that hold a parameter name. It becomes the divisor
            // for the mean written to cell [30, 9].
            int paramCount = 0;
            // deviationSum is a float, like each ratio it adds up, so the mean in [30, 9] is
            // computed in single precision.
            float deviationSum = 0;

            CanProceed = true;
            // When this call returns, one of two things is true. Either the ImpactData cells read
            // below are filled for the current pair, or CanProceed is false and the sheet has been
            // wiped.
            CheckModelCompatibility();

            // Each rejection has already shown its own message inside CheckModelCompatibility, so
            // this branch returns without another dialog and writes no result cell.
            if (!CanProceed)
            {
                return;
            }
            else
            {
                // Row 7 holds the HA values copied in by CheckModelCompatibility, with treatment
                // in column 4 and control in column 6. Column 8 gets the absolute change,
                // treatment minus control. For example, 120 and 100 give "20".
                ImpactData.Cells[7, 8] = ((Float(ImpactData.Cells[7, 4]))
                    -
                    (Float(ImpactData.Cells[7, 6])))
                    .ToString();
                // Column 9 gets treatment as a percentage of control, not the percent change. For
                // example, 120 and 100 give 120, and a drop to 80 gives 80. A result of 100 means
                // no change.
                ImpactData.Cells[7, 9] = (Division(Float(ImpactData.Cells[7, 4]), Float(ImpactData.Cells[7, 6])) * 100)
                    .ToString();

                // Rows 10 to 29 are the twenty slots filled by CheckModelCompatibility, one per
                // differing "var" parameter. A blank name in column 2 marks an unused slot. Slots
                // fill from row 10 downwards, but each row is tested anyway.
                for (i = 10; i <= 29; i++)
                {
                    // Names in column 2 are copied from the label row of VariableData1, and every
                    // label there is non-empty and ends in a space. A slot that
                    // CheckModelCompatibility wrote therefore never tests equal to the empty
                    // string.
                    if (ImpactData.Cells[i, 2] != "")
                    {
                        // Column 8 is the treatment value in column 4 minus the control value in
                        // column 6, both passed through Float. For example, treatment 3.3 and
                        // control 3.0 give about 0.3, and a fall from 250 to 230 gives -20.
                        ImpactData.Cells[i, 8] = ((Float(ImpactData.Cells[i, 4]))
                            -
                            (Float(ImpactData.Cells[i, 6])))
                            .ToString();

                        // A zero difference is shown as a blank cell rather than "0". The test is
                        // on the text, so it only matches when the float formats to exactly "0".
                        if (ImpactData.Cells[i, 8] == System.Convert.ToString(0))
                        {
                            // A slot exists only because the two texts differed, so a zero here
                            // means the texts differed but the values became equal as floats. The
                            // ratio in column 9 is still written, and for equal values it is 100.
                            ImpactData.Cells[i, 8] = string.Empty;
                        }

                        // Same ratio as row 7: treatment as a percentage of control for this
                        // parameter. For example, 3.3 against 3.0 gives 110.
                        var ratio = (Division(Float(ImpactData.Cells[i, 4]), Float(ImpactData.Cells[i, 6])) * 100);
                        // The ratio is written whether or not the difference cell was blanked, so
                        // every used slot has a value in column 9.
                        ImpactData.Cells[i, 9] = ratio.ToString();
                        // Accumulates the distance of each ratio from 100, whichever direction it
                        // lies. Rises and falls therefore add up instead of cancelling out. For
                        // example, ratios 110 and 95 add 10 and 5.
                        deviationSum += (System.Math.Abs(ratio - 100));
                        // paramCount rises once per used slot. For example, with names in rows 10
                        // to 14 it ends at 5, and the mean in [30, 9] divides deviationSum by 5.
                        paramCount++;
                    }
                }
                // Average distance from 100 over the listed parameters. For the 110 and 95 example
                // this is (10 + 5) / 2 = 7.5. The count paramCount is at least 1 whenever CanProceed is
                // true, because a pair with no differing "var" column is rejected earlier. The
                // result is written to the single cell [30, 9] that InitialiseImpactSheet clears
                // separately.
                ImpactData.Cells[30, 9] = System.Convert.ToString(Division(deviationSum, paramCount));
            }
        }

        /// <summary>
        /// Runs the whole chain of compatibility rules in a fixed order and stops at the first one
        /// that fails. The order is: treatment number exists, control number exists, the two
        /// numbers differ, both models carry liveweight data, the yield sets match, every "eq"
        /// column matches, neither row is empty, and 1 to 20 "var" columns differ. On success it
        /// returns early from inside the innermost branch, leaving CanProceed true and ImpactData
        /// filled in. Every other branch falls through to the reset at the bottom. A new rule must
        /// either return on success or fall through on failure, or the flag will be wrong.
        /// </summary>
        public void CheckModelCompatibility()
        {
            // i is the column index for the liveweight loop and for both comparison loops; each
            // loop resets it in its initialiser.
            int i;
            // LibNoT and LibNoC take the parsed treatment and control numbers. k counts differing
            // "var" columns. It is a local, so it starts at 0 on every call and no count carries
            // over from an earlier pair.
            int LibNoC, LibNoT, k = 0;

            // An empty treatment cell becomes model number 0, so it is reported as "not listed"
            // unless a library row uses 0. Text that is not an integer is reported as "not listed".
            bool treatmentParsed = int.TryParse(ImpactData.Cells[4, 4], out LibNoT) || (ImpactData.Cells[4, 4]) == string.Empty;

            // The library list is fetched once per call. Both existence checks search it with Any,
            // which stops at the first row whose Model_no equals the parsed number.
            IEnumerable<Pry.Entity.Library> libraries = _libraries.GetAllLibrary();

            // Treatment is validated before control is even read, so only one "not listed" message
            // can appear per click.
            if (!treatmentParsed || !libraries.Any(x => x.Model_no == (LibNoT)))
            {
                // On this path the control cell is never parsed. Control goes straight to the
                // reset at the end of the method, so the user learns about control problems only
                // after treatment is accepted.
                System.Windows.Forms.MessageBox.Show("The specified model number for 'Treatment' is not " +
                                                     "listed in the Library-sheet",
                                                     "Impact");
            }
            else
            {
                // Control is parsed with the same empty-to-0 rule as treatment, only after
                // treatment was found.
                bool controlParsed = int.TryParse(ImpactData.Cells[4, 6], out LibNoC) || (ImpactData.Cells[4, 6]) == string.Empty;
                // int.TryParse with default settings accepts surrounding whitespace and a leading
                // sign. For example, " 12 " and "+12" are both read as 12, and both pass if a
                // library row has Model_no 12.
                if (!controlParsed || !libraries.Any(x => x.Model_no == (LibNoC)))
                {
                    System.Windows.Forms.MessageBox.Show("The specified model number for 'Control' " +
                                                         "is not listed in the Library-sheet!",
                                                         "Impact");
                }
                else if (LibNoC == LibNoT)
                {
                    // This test compares the parsed integers, not the cell text. So "12" for
                    // treatment and " 12" for control count as the same model and are rejected
                    // here.
                    System.Windows.Forms.MessageBox.Show("Specified model number cannot be identical!",
                                                         "Impact");
                }
                else
                {
                    // SetVariableData11 and SetVariableData22 fetch the models again by the
                    // numbers in ImpactData [4,4] and [4,6], using Convert.ToInt32. Those are the
                    // same cells parsed above, so both loads use the numbers just validated.
                    // setColumnData and setRow3Data must run before the checks below, because
                    // those checks read label row 1 and category row 2.
                    SetVariableData11();
                    // Fills row 0 of VariableData2 with the control model, using the same column
                    // indices that SetVariableData11 uses for treatment. Every later test compares
                    // the two rows cell by cell at those indices.
                    SetVariableData22();
                    // The labels are written after both loads and before any rule. The eq-mismatch
                    // message and the slot names both read this row, so a rule that ran earlier
                    // would show a blank name.
                    setColumnData();
                    // The categories must be in place before the eq loop and the var loop below.
                    // Both loops decide which columns to look at from this row alone.
                    setRow3Data();

                    // Columns 14 to 16 are the mature female liveweight, mature male liveweight
                    // and reference value. Null values were turned into 0 on load, so a missing
                    // value appears here as "0". The loop stops at the first column that fails.
                    bool lacksLiveweight = false;
                    // Worked case: with female "250", male "0" and reference value "3", the test
                    // trips at column 15. lacksLiveweight becomes true, and the loop condition
                    // ends the scan before column 16 is looked at.
                    for (i = 14; i <= 16 && !lacksLiveweight; i++)
                    {
                        // A value counts as missing if it is empty, exactly "0", or text starting
                        // with a zero decimal, such as a zero that was formatted with decimals.
                        if (VariableData2.Cells[0, i].Equals("") ||
                            VariableData1.Cells[0, i].Equals("") ||
                            VariableData2.Cells[0, i].Equals("0") ||
                            VariableData1.Cells[0, i].Equals("0") ||
                            (VariableData2.Cells[0, i].IndexOf("0.000000000") == 0) ||
                            (VariableData1.Cells[0, i].IndexOf("0.00000000") == 0)
                            )
                        {
                            // Setting the flag is enough to stop the loop, because its condition
                            // checks lacksLiveweight before each pass.
                            lacksLiveweight = true;
                        }
                    }

                    // This rule runs before the yield-set, eq and empty-line rules. A pair that
                    // would fail several of them is reported only as lacking liveweight, and the
                    // user must clear that first to see the next problem.
                    if (lacksLiveweight)
                    {
                        // The Warning icon is used for content problems. The unknown-number and
                        // duplicate-number messages above use the two-argument Show, which has
                        // only a caption and no icon.
                        System.Windows.Forms.MessageBox.Show("Productivity cannot be assessed because " +
                                                             "\none or both models lacks liveweight specifications!",
                                                             "Impact analysis",
                                                             System.Windows.Forms.MessageBoxButtons.OK,
                                                             System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else if ((VariableData1.Cells[0, 17].Equals("") && !VariableData2.Cells[0, 17].Equals("")) ||
                             (VariableData1.Cells[0, 17].Equals("0") && !VariableData2.Cells[0, 17].Equals("0")) ||
                             (VariableData1.Cells[0, 17].IndexOf("0.000000000") == 0 &&
                              VariableData2.Cells[0, 17].IndexOf("0.00000000") != 0)
                        )
                    {
                        // Each clause pairs one form of empty or zero on the treatment side with a
                        // control value not in that same form. The rule fires, for example, for
                        // treatment "0" with control "12.5". Column 17 is also a "var" column, so
                        // any pair passing here may still list it as a differing parameter.
                        System.Windows.Forms.MessageBox.Show("Productivity cannot be compared because" +
                                                             "\nthe two models specify different yield sets!",
                                                             "Impact analysis",
                                                             System.Windows.Forms.MessageBoxButtons.OK,
                                                             System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The first "eq" column whose text differs between the two models. It
                        // stays 0 when none differ, and column 0 is never compared, so 0 can
                        // safely mean "none".
                        int differingColumn = 0;
                        // The loop stops at the first mismatch, so the message names only one
                        // parameter even if several "eq" columns differ.
                        for (i = 2; i <= 207 && differingColumn == 0; i++)
                        {
                            // The category is read from VariableData1 only, and string == is an
                            // ordinal comparison. A category written as "Eq" or "eq " would not
                            // match, and that column would not be compared at all.
                            if (VariableData1.Cells[2, i] == "eq")
                            {
                                // Columns are compared as the text written by SetVariableData11
                                // and SetVariableData22, so numbers only match when they format to
                                // the same string.
                                if (!((VariableData1.Cells[0, i]) == (VariableData2.Cells[0, i])))
                                {
                                    // Once differingColumn is non-zero, the loop condition fails
                                    // on the next test and the scan ends, even though i has
                                    // already moved past the stored column.
                                    differingColumn = i;
                                }
                            }
                        }

                        // Reaching the else branch means every "eq" column from 2 to 207 holds
                        // identical text in both rows.
                        if (differingColumn != 0)
                        {
                            // The parameter name comes from label row 1 and keeps its trailing
                            // space.
                            System.Windows.Forms.MessageBox.Show("Productivity cannot be compared because" + "\n" +
                                                                 "the two models differ with regard to " +
                                                                 VariableData1.Cells[1, differingColumn],
                                                                 "Impact analysis",
                                                                 System.Windows.Forms.MessageBoxButtons.OK,
                                                                 System.Windows.Forms.MessageBoxIcon.Warning);
                        }
                        else if (VariableData2.Cells[0, 2].Equals("") ||
                                 VariableData1.Cells[0, 2].Equals("") ||
                                 VariableData2.Cells[0, 2].Equals("0") ||
                                 (VariableData2.Cells[0, 2].IndexOf("0.00000000") == 0) ||
                                 (VariableData1.Cells[0, 2].IndexOf("0.000000000") == 0) ||
                                 VariableData1.Cells[0, 2].Equals("0")
                            )
                        {
                            // Column 2 is Year, and both loaders turn a null year into "0". A
                            // library row with no year is therefore rejected here as an empty line
                            // even if its other fields are filled.
                            System.Windows.Forms.MessageBox.Show("Productivity cannot be assessed because" + "\n" +
                                                                 "one or both models are empty lines in the Library-sheet!",
                                                                 "Impact analysis",
                                                                 System.Windows.Forms.MessageBoxButtons.OK,
                                                                 System.Windows.Forms.MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Header shown above each model: Author-Model-Species. A null part
                            // simply leaves an empty segment between the dashes.
                            ImpactData.Cells[5, 4] = VariableData1.Cells[0, 5]
                                                     + "-"
                                                     + VariableData1.Cells[0, 6]
                                                     + "-"
                                                     + VariableData1.Cells[0, 7];
                            // Columns 5 to 7 are "irr", so the two headers may show entirely
                            // different author, model and species text. The headers are display
                            // only and play no part in any rule.
                            ImpactData.Cells[5, 6] = VariableData2.Cells[0, 5]
                                                     + "-"
                                                     + VariableData2.Cells[0, 6]
                                                     + "-"
                                                     + VariableData2.Cells[0, 7];
                            // GZ goes straight into row 6 as text. HA goes into row 7, and
                            // ProceedToImpactAnalysis computes the productivity change from it.
                            ImpactData.Cells[6, 4] = VariableData1.Cells[0, 208];
                            // GZ is copied as a raw string with no null default, so a GZ missing
                            // from the library leaves these cells null rather than "0".
                            ImpactData.Cells[6, 6] = VariableData2.Cells[0, 208];
                            // HA went through "?? 0" when it was loaded, so a missing HA arrives
                            // as "0". ProceedToImpactAnalysis passes the control value at [7, 6]
                            // to Division as the second argument.
                            ImpactData.Cells[7, 4] = VariableData1.Cells[0, 209];
                            ImpactData.Cells[7, 6] = VariableData2.Cells[0, 209];

                            // Lists each differing "var" parameter in rows 10 onwards, with its
                            // name in column 2, the treatment value in column 4 and the control
                            // value in column 6.
                            for (i = 2; i < 207; i++)
                            {
                                // The "eq" columns were already shown to be identical above, so
                                // only "var" columns can add to k. "irr" and unclassified columns
                                // are skipped by this test.
                                if (VariableData1.Cells[2, i] == "var")
                                {
                                    // Both rows are built by the same conversions, so equal values
                                    // give equal text. Any difference in text, however small in
                                    // value, takes a whole slot.
                                    if (VariableData1.Cells[0, i] != VariableData2.Cells[0, i])
                                    {
                                        // The count is raised before the limit test. The first
                                        // twenty differences therefore take slots 1 to 20, and the
                                        // next one only moves k to 21 without writing anything.
                                        k++;
                                        // The 21st difference stops the loop before anything is
                                        // written, so rows 10 to 29 are never overrun. k is left
                                        // at 21, which the check below uses to raise the "more
                                        // than 20" message.
                                        if (k > 20)
                                        {
                                            // break leaves only this for loop. Execution continues
                                            // with the k tests below, which turn k = 21 into the
                                            // "more than 20" message.
                                            break;
                                        }
                                        // Slot k (1 to 20) maps to sheet row 9 + k, that is rows
                                        // 10 to 29. ProceedToImpactAnalysis scans exactly those
                                        // rows.
                                        ImpactData.Cells[(9 + k), 2] = VariableData1.Cells[1, i];
                                        // Slots follow column order. If the only differing "var"
                                        // columns are 12, 54 and 96, they land in rows 10, 11 and
                                        // 12, in that order.
                                        ImpactData.Cells[(9 + k), 4] = VariableData1.Cells[0, i];
                                        // Both values stay as the text written by the loaders.
                                        // ProceedToImpactAnalysis converts them with Float only
                                        // when it computes columns 8 and 9.
                                        ImpactData.Cells[(9 + k), 6] = VariableData2.Cells[0, i];
                                    }
                                }
                            }
                            // k is 0 when no "var" column differs. Here "identical" covers only
                            // the compared columns; "irr" columns may still differ.
                            if (k == 0)
                            {
                                // The Stop icon marks this case, but it then falls through to the
                                // same reset as every other failure.
                                System.Windows.Forms.MessageBox.Show("Productivity cannot be compared because " +
                                                                     "\nthe two models are identical!",
                                                                     "Impact analysis",
                                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                                     System.Windows.Forms.MessageBoxIcon.Stop);
                            }
                            else
                            {
                                if (k > 20)
                                {
                                    // By this point rows 10 to 29 already hold the first twenty
                                    // differences. The reset that follows blanks them again, so
                                    // none of these partial results stays on the sheet.
                                    System.Windows.Forms.MessageBox.Show("Productivity cannot be compared because " +
                                                                         "\nthe two models differ with regard" +
                                                                         " to more than 20 variables!",
                                                                         "Impact analysis",
                                                                         System.Windows.Forms.MessageBoxButtons.OK,
                                                                         System.Windows.Forms.MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    // This is the only success exit. CanProceed stays true and the
                                    // reset below is skipped, so the filled sheet survives for
                                    // ProceedToImpactAnalysis.
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // All failure branches, including the two unknown-model messages, reach this point.
            // Clearing the flag stops ProceedToImpactAnalysis from computing results from
            // half-filled cells.
            CanProceed = false;
            // This reset also blanks the model-number inputs in ImpactData rows 4 to 7, columns 4
            // to 6, and the differing-parameter rows. It then shows the instructions box again, so
            // after any rejection the user starts from an empty sheet and has to enter both
            // numbers again.
            InitialiseImpactSheet();
        }

        /// <summary>
        /// Copies the treatment model named in ImpactData [4,4] into row 0 of VariableData1, one
        /// column per field. Nullable numbers become "0" when null, so later checks cannot tell
        /// "missing" from a real zero. String fields are copied as they are and may be null. The
        /// column order must match setColumnData, setRow3Data and SetVariableData22, because all
        /// comparisons are by column index.
        /// </summary>
        public void SetVariableData11()
        {
            // This runs only after CheckModelCompatibility has found this number in the library
            // list and refused a duplicate. Every line below dereferences l, so the method relies
            // on that order.
            var l = _libraries.GetLibrary(System.Convert.ToInt32(ImpactData.Cells[4, 4]));

            // Numeric fields use "?? 0" before Convert.ToString, so a null year is written as "0".
            // That is exactly what the empty-line rule in CheckModelCompatibility tests for in
            // column 2.
            VariableData1.Cells[0, 2] = System.Convert.ToString(l.Year ?? 0);
            VariableData1.Cells[0, 3] = System.Convert.ToString(l.Month ?? 0);
            VariableData1.Cells[0, 4] = System.Convert.ToString(l.Day ?? 0);
            // String fields have no null default and may be written as null. Concatenating them
            // into the ImpactData header then gives an empty segment, such as "-Model-" for a null
            // author.
            VariableData1.Cells[0, 5] = l.Author;
            VariableData1.Cells[0, 6] = l.Model;
            VariableData1.Cells[0, 7] = l.Species;
            // Time unit, lifespan and weight unit sit in columns 8 to 10 and are compared as text
            // with ==, which is case-sensitive. For example, "month" against "Month" stops the
            // comparison.
            VariableData1.Cells[0, 8] = l.Time_unit;
            // Convert.ToString formats numbers with the current culture, so the decimal separator
            // in every numeric cell of both rows follows the machine's settings.
            VariableData1.Cells[0, 9] = System.Convert.ToString(l.Life_span ?? 0);
            VariableData1.Cells[0, 10] = l.Weight_unit;
            // The single first-parturition age, interval and litter size follow at 11 to 13,
            // before the three liveweight-rule columns.
            VariableData1.Cells[0, 11] = System.Convert.ToString(l.First_part_age ?? 0);
            VariableData1.Cells[0, 12] = System.Convert.ToString(l.Part_interval ?? 0);
            VariableData1.Cells[0, 13] = System.Convert.ToString(l.Litter_size ?? 0);
            // A null in columns 14 to 16 becomes "0", and the liveweight rule treats "0" as
            // missing. For example, a model with no recorded mature male weight is refused before
            // anything else is compared.
            VariableData1.Cells[0, 14] = System.Convert.ToString(l.Livewght_mature_fem ?? 0);
            VariableData1.Cells[0, 15] = System.Convert.ToString(l.Livewght_mature_male ?? 0);
            VariableData1.Cells[0, 16] = System.Convert.ToString(l.Ref_value_in_monet_units ?? 0);
            // A null ME content becomes "0" here. That value decides the yield-set rule when it
            // appears on the treatment side.
            VariableData1.Cells[0, 17] = System.Convert.ToString(l.ME_content_of_feed ?? 0);
            // Yield names are copied without a null default. Two nulls compare equal with ==, but
            // a null against an empty string does not, so that pair would be refused as differing
            // in this field.
            VariableData1.Cells[0, 18] = l.Non_bodywght_yeild_no1;
            VariableData1.Cells[0, 19] = l.Non_bodywght_yeild_no2;
            VariableData1.Cells[0, 20] = l.Non_bodywght_yeild_no3;
            VariableData1.Cells[0, 21] = l.Non_bodywght_yeild_no4;
            VariableData1.Cells[0, 22] = l.Non_bodywght_yeild_no5;
            // Columns 23 to 27 hold the five yield units, again as raw strings.
            VariableData1.Cells[0, 23] = l.NBW_yield1_unit1;
            VariableData1.Cells[0, 24] = l.NBW_yield1_unit2;
            VariableData1.Cells[0, 25] = l.NBW_yield1_unit3;
            VariableData1.Cells[0, 26] = l.NBW_yield1_unit4;
            VariableData1.Cells[0, 27] = l.NBW_yield1_unit5;
            // Yield values (28 to 32) and quantities (33 to 37) are numeric and use the "0"
            // default like the other numbers.
            VariableData1.Cells[0, 28] = System.Convert.ToString(l.NBW_yield1_value1 ?? 0);
            VariableData1.Cells[0, 29] = System.Convert.ToString(l.NBW_yield1_value2 ?? 0);
            VariableData1.Cells[0, 30] = System.Convert.ToString(l.NBW_yield1_value3 ?? 0);
            VariableData1.Cells[0, 31] = System.Convert.ToString(l.NBW_yield1_value4 ?? 0);
            VariableData1.Cells[0, 32] = System.Convert.ToString(l.NBW_yield1_value5 ?? 0);
            VariableData1.Cells[0, 33] = System.Convert.ToString(l.NBW_yield1_quantity1 ?? 0);
            VariableData1.Cells[0, 34] = System.Convert.ToString(l.NBW_yield1_quantity2 ?? 0);
            VariableData1.Cells[0, 35] = System.Convert.ToString(l.NBW_yield1_quantity3 ?? 0);
            VariableData1.Cells[0, 36] = System.Convert.ToString(l.NBW_yield1_quantity4 ?? 0);
            VariableData1.Cells[0, 37] = System.Convert.ToString(l.NBW_yield1_quantity5 ?? 0);
            // The yield rates in 38 to 42 are raw strings with no default, so they may be null.
            VariableData1.Cells[0, 38] = l.NBW_yield1_rate1;
            VariableData1.Cells[0, 39] = l.NBW_yield1_rate2;
            VariableData1.Cells[0, 40] = l.NBW_yield1_rate3;
            VariableData1.Cells[0, 41] = l.NBW_yield1_rate4;
            VariableData1.Cells[0, 42] = l.NBW_yield1_rate5;
            // Mortality occupies columns 43 to 86 in four blocks of eleven: female bounds, female
            // rates, male bounds and male rates, in that order.
            VariableData1.Cells[0, 43] = System.Convert.ToString(l.Fem_mort_upper_bound_class1 ?? 0);
            VariableData1.Cells[0, 44] = System.Convert.ToString(l.Fem_mort_upper_bound_class2 ?? 0);
            VariableData1.Cells[0, 45] = System.Convert.ToString(l.Fem_mort_upper_bound_class3 ?? 0);
            VariableData1.Cells[0, 46] = System.Convert.ToString(l.Fem_mort_upper_bound_class4 ?? 0);
            VariableData1.Cells[0, 47] = System.Convert.ToString(l.Fem_mort_upper_bound_class5 ?? 0);
            VariableData1.Cells[0, 48] = System.Convert.ToString(l.Fem_mort_upper_bound_class6 ?? 0);
            VariableData1.Cells[0, 49] = System.Convert.ToString(l.Fem_mort_upper_bound_class7 ?? 0);
            VariableData1.Cells[0, 50] = System.Convert.ToString(l.Fem_mort_upper_bound_class8 ?? 0);
            VariableData1.Cells[0, 51] = System.Convert.ToString(l.Fem_mort_upper_bound_class9 ?? 0);
            VariableData1.Cells[0, 52] = System.Convert.ToString(l.Fem_mort_upper_bound_class10 ?? 0);
            VariableData1.Cells[0, 53] = System.Convert.ToString(l.Fem_mort_upper_bound_class11 ?? 0);
            VariableData1.Cells[0, 54] = System.Convert.ToString(l.Fem_mort_class1 ?? 0);
            VariableData1.Cells[0, 55] = System.Convert.ToString(l.Fem_mort_class2 ?? 0);
            VariableData1.Cells[0, 56] = System.Convert.ToString(l.Fem_mort_class3 ?? 0);
            VariableData1.Cells[0, 57] = System.Convert.ToString(l.Fem_mort_class4 ?? 0);
            VariableData1.Cells[0, 58] = System.Convert.ToString(l.Fem_mort_class5 ?? 0);
            VariableData1.Cells[0, 59] = System.Convert.ToString(l.Fem_mort_class6 ?? 0);
            VariableData1.Cells[0, 60] = System.Convert.ToString(l.Fem_mort_class7 ?? 0);
            VariableData1.Cells[0, 61] = System.Convert.ToString(l.Fem_mort_class8 ?? 0);
            VariableData1.Cells[0, 62] = System.Convert.ToString(l.Fem_mort_class9 ?? 0);
            VariableData1.Cells[0, 63] = System.Convert.ToString(l.Fem_mort_class10 ?? 0);
            VariableData1.Cells[0, 64] = System.Convert.ToString(l.Fem_mort_class11 ?? 0);
            VariableData1.Cells[0, 65] = System.Convert.ToString(l.Male_mort_upper_bound_class1 ?? 0);
            VariableData1.Cells[0, 66] = System.Convert.ToString(l.Male_mort_upper_bound_class2 ?? 0);
            VariableData1.Cells[0, 67] = System.Convert.ToString(l.Male_mort_upper_bound_class3 ?? 0);
            VariableData1.Cells[0, 68] = System.Convert.ToString(l.Male_mort_upper_bound_class4 ?? 0);
            VariableData1.Cells[0, 69] = System.Convert.ToString(l.Male_mort_upper_bound_class5 ?? 0);
            VariableData1.Cells[0, 70] = System.Convert.ToString(l.Male_mort_upper_bound_class6 ?? 0);
            VariableData1.Cells[0, 71] = System.Convert.ToString(l.Male_mort_upper_bound_class7 ?? 0);
            VariableData1.Cells[0, 72] = System.Convert.ToString(l.Male_mort_upper_bound_class8 ?? 0);
            VariableData1.Cells[0, 73] = System.Convert.ToString(l.Male_mort_upper_bound_class9 ?? 0);
            VariableData1.Cells[0, 74] = System.Convert.ToString(l.Male_mort_upper_bound_class10 ?? 0);
            VariableData1.Cells[0, 75] = System.Convert.ToString(l.Male_mort_upper_bound_class11 ?? 0);
            VariableData1.Cells[0, 76] = System.Convert.ToString(l.Male_mort_class1 ?? 0);
            VariableData1.Cells[0, 77] = System.Convert.ToString(l.Male_mort_class2 ?? 0);
            VariableData1.Cells[0, 78] = System.Convert.ToString(l.Male_mort_class3 ?? 0);
            VariableData1.Cells[0, 79] = System.Convert.ToString(l.Male_mort_class4 ?? 0);
            VariableData1.Cells[0, 80] = System.Convert.ToString(l.Male_mort_class5 ?? 0);
            VariableData1.Cells[0, 81] = System.Convert.ToString(l.Male_mort_class6 ?? 0);
            VariableData1.Cells[0, 82] = System.Convert.ToString(l.Male_mort_class7 ?? 0);
            VariableData1.Cells[0, 83] = System.Convert.ToString(l.Male_mort_class8 ?? 0);
            VariableData1.Cells[0, 84] = System.Convert.ToString(l.Male_mort_class9 ?? 0);
            VariableData1.Cells[0, 85] = System.Convert.ToString(l.Male_mort_class10 ?? 0);
            VariableData1.Cells[0, 86] = System.Convert.ToString(l.Male_mort_class11 ?? 0);
            // Columns 87 to 95 take culling bound classes 2, 3 and 5 to 11 in that order. Class 4
            // is written last, at column 207, so 89 holds class 5 and not class 4.
            VariableData1.Cells[0, 87] = System.Convert.ToString(l.Select_cullg_upper_bound_class2 ?? 0);
            VariableData1.Cells[0, 88] = System.Convert.ToString(l.Select_cullg_upper_bound_class3 ?? 0);
            VariableData1.Cells[0, 89] = System.Convert.ToString(l.Select_cullg_upper_bound_class5 ?? 0);
            VariableData1.Cells[0, 90] = System.Convert.ToString(l.Select_cullg_upper_bound_class6 ?? 0);
            VariableData1.Cells[0, 91] = System.Convert.ToString(l.Select_cullg_upper_bound_class7 ?? 0);
            VariableData1.Cells[0, 92] = System.Convert.ToString(l.Select_cullg_upper_bound_class8 ?? 0);
            VariableData1.Cells[0, 93] = System.Convert.ToString(l.Select_cullg_upper_bound_class9 ?? 0);
            VariableData1.Cells[0, 94] = System.Convert.ToString(l.Select_cullg_upper_bound_class10 ?? 0);
            VariableData1.Cells[0, 95] = System.Convert.ToString(l.Select_cullg_upper_bound_class11 ?? 0);
            // The eleven culling rates follow in 96 to 106.
            VariableData1.Cells[0, 96] = System.Convert.ToString(l.Select_cullg_rate1 ?? 0);
            VariableData1.Cells[0, 97] = System.Convert.ToString(l.Select_cullg_rate2 ?? 0);
            VariableData1.Cells[0, 98] = System.Convert.ToString(l.Select_cullg_rate3 ?? 0);
            VariableData1.Cells[0, 99] = System.Convert.ToString(l.Select_cullg_rate4 ?? 0);
            VariableData1.Cells[0, 100] = System.Convert.ToString(l.Select_cullg_rate5 ?? 0);
            VariableData1.Cells[0, 101] = System.Convert.ToString(l.Select_cullg_rate6 ?? 0);
            VariableData1.Cells[0, 102] = System.Convert.ToString(l.Select_cullg_rate7 ?? 0);
            VariableData1.Cells[0, 103] = System.Convert.ToString(l.Select_cullg_rate8 ?? 0);
            VariableData1.Cells[0, 104] = System.Convert.ToString(l.Select_cullg_rate9 ?? 0);
            VariableData1.Cells[0, 105] = System.Convert.ToString(l.Select_cullg_rate10 ?? 0);
            VariableData1.Cells[0, 106] = System.Convert.ToString(l.Select_cullg_rate11 ?? 0);
            // Each of the three distributions starts with a class width. The first two also carry
            // a first class value, and all three end with eleven counts, which gives 13, 13 and 12
            // columns, 107 to 144 in all.
            VariableData1.Cells[0, 107] = System.Convert.ToString(l.Age_1st_part_class_width ?? 0);
            VariableData1.Cells[0, 108] = System.Convert.ToString(l.Age_1st_part_class1 ?? 0);
            VariableData1.Cells[0, 109] = System.Convert.ToString(l.Age_1st_part_count1 ?? 0);
            VariableData1.Cells[0, 110] = System.Convert.ToString(l.Age_1st_part_count2 ?? 0);
            VariableData1.Cells[0, 111] = System.Convert.ToString(l.Age_1st_part_count3 ?? 0);
            VariableData1.Cells[0, 112] = System.Convert.ToString(l.Age_1st_part_count4 ?? 0);
            VariableData1.Cells[0, 113] = System.Convert.ToString(l.Age_1st_part_count5 ?? 0);
            VariableData1.Cells[0, 114] = System.Convert.ToString(l.Age_1st_part_count6 ?? 0);
            VariableData1.Cells[0, 115] = System.Convert.ToString(l.Age_1st_part_count7 ?? 0);
            VariableData1.Cells[0, 116] = System.Convert.ToString(l.Age_1st_part_count8 ?? 0);
            VariableData1.Cells[0, 117] = System.Convert.ToString(l.Age_1st_part_count9 ?? 0);
            VariableData1.Cells[0, 118] = System.Convert.ToString(l.Age_1st_part_count10 ?? 0);
            VariableData1.Cells[0, 119] = System.Convert.ToString(l.Age_1st_part_count11 ?? 0);
            VariableData1.Cells[0, 120] = System.Convert.ToString(l.Part_interval_class_width ?? 0);
            VariableData1.Cells[0, 121] = System.Convert.ToString(l.Part_interval_class1 ?? 0);
            VariableData1.Cells[0, 122] = System.Convert.ToString(l.Part_interval_count1 ?? 0);
            VariableData1.Cells[0, 123] = System.Convert.ToString(l.Part_interval_count2 ?? 0);
            VariableData1.Cells[0, 124] = System.Convert.ToString(l.Part_interval_count3 ?? 0);
            VariableData1.Cells[0, 125] = System.Convert.ToString(l.Part_interval_count4 ?? 0);
            VariableData1.Cells[0, 126] = System.Convert.ToString(l.Part_interval_count5 ?? 0);
            VariableData1.Cells[0, 127] = System.Convert.ToString(l.Part_interval_count6 ?? 0);
            VariableData1.Cells[0, 128] = System.Convert.ToString(l.Part_interval_count7 ?? 0);
            VariableData1.Cells[0, 129] = System.Convert.ToString(l.Part_interval_count8 ?? 0);
            VariableData1.Cells[0, 130] = System.Convert.ToString(l.Part_interval_count9 ?? 0);
            VariableData1.Cells[0, 131] = System.Convert.ToString(l.Part_interval_count10 ?? 0);
            VariableData1.Cells[0, 132] = System.Convert.ToString(l.Part_interval_count11 ?? 0);
            VariableData1.Cells[0, 133] = System.Convert.ToString(l.Litter_size_class_width ?? 0);
            VariableData1.Cells[0, 134] = System.Convert.ToString(l.Litter_size_count1 ?? 0);
            VariableData1.Cells[0, 135] = System.Convert.ToString(l.Litter_size_count2 ?? 0);
            VariableData1.Cells[0, 136] = System.Convert.ToString(l.Litter_size_count3 ?? 0);
            VariableData1.Cells[0, 137] = System.Convert.ToString(l.Litter_size_count4 ?? 0);
            VariableData1.Cells[0, 138] = System.Convert.ToString(l.Litter_size_count5 ?? 0);
            VariableData1.Cells[0, 139] = System.Convert.ToString(l.Litter_size_count6 ?? 0);
            VariableData1.Cells[0, 140] = System.Convert.ToString(l.Litter_size_count7 ?? 0);
            VariableData1.Cells[0, 141] = System.Convert.ToString(l.Litter_size_count8 ?? 0);
            VariableData1.Cells[0, 142] = System.Convert.ToString(l.Litter_size_count9 ?? 0);
            VariableData1.Cells[0, 143] = System.Convert.ToString(l.Litter_size_count10 ?? 0);
            VariableData1.Cells[0, 144] = System.Convert.ToString(l.Litter_size_count11 ?? 0);
            // Columns 145 to 200 hold eight blocks of seven values each: male and female
            // liveweights, their values, deadweight values, energy density of gain, maintenance
            // requirement and efficiency coefficients.
            VariableData1.Cells[0, 145] = System.Convert.ToString(l.Male_livewght1 ?? 0);
            VariableData1.Cells[0, 146] = System.Convert.ToString(l.Male_livewght2 ?? 0);
            VariableData1.Cells[0, 147] = System.Convert.ToString(l.Male_livewght3 ?? 0);
            VariableData1.Cells[0, 148] = System.Convert.ToString(l.Male_livewght4 ?? 0);
            VariableData1.Cells[0, 149] = System.Convert.ToString(l.Male_livewght5 ?? 0);
            VariableData1.Cells[0, 150] = System.Convert.ToString(l.Male_livewght6 ?? 0);
            VariableData1.Cells[0, 151] = System.Convert.ToString(l.Male_livewght7 ?? 0);
            VariableData1.Cells[0, 152] = System.Convert.ToString(l.Fem_livewght1 ?? 0);
            VariableData1.Cells[0, 153] = System.Convert.ToString(l.Fem_livewght2 ?? 0);
            VariableData1.Cells[0, 154] = System.Convert.ToString(l.Fem_livewght3 ?? 0);
            VariableData1.Cells[0, 155] = System.Convert.ToString(l.Fem_livewght4 ?? 0);
            VariableData1.Cells[0, 156] = System.Convert.ToString(l.Fem_livewght5 ?? 0);
            VariableData1.Cells[0, 157] = System.Convert.ToString(l.Fem_livewght6 ?? 0);
            VariableData1.Cells[0, 158] = System.Convert.ToString(l.Fem_livewght7 ?? 0);
            VariableData1.Cells[0, 159] = System.Convert.ToString(l.Male_livewght_value1 ?? 0);
            VariableData1.Cells[0, 160] = System.Convert.ToString(l.Male_livewght_value2 ?? 0);
            VariableData1.Cells[0, 161] = System.Convert.ToString(l.Male_livewght_value3 ?? 0);
            VariableData1.Cells[0, 162] = System.Convert.ToString(l.Male_livewght_value4 ?? 0);
            VariableData1.Cells[0, 163] = System.Convert.ToString(l.Male_livewght_value5 ?? 0);
            VariableData1.Cells[0, 164] = System.Convert.ToString(l.Male_livewght_value6 ?? 0);
            VariableData1.Cells[0, 165] = System.Convert.ToString(l.Male_livewght_value7 ?? 0);
            VariableData1.Cells[0, 166] = System.Convert.ToString(l.Fem_livewght_value1 ?? 0);
            VariableData1.Cells[0, 167] = System.Convert.ToString(l.Fem_livewght_value2 ?? 0);
            VariableData1.Cells[0, 168] = System.Convert.ToString(l.Fem_livewght_value3 ?? 0);
            VariableData1.Cells[0, 169] = System.Convert.ToString(l.Fem_livewght_value4 ?? 0);
            VariableData1.Cells[0, 170] = System.Convert.ToString(l.Fem_livewght_value5 ?? 0);
            VariableData1.Cells[0, 171] = System.Convert.ToString(l.Fem_livewght_value6 ?? 0);
            VariableData1.Cells[0, 172] = System.Convert.ToString(l.Fem_livewght_value7 ?? 0);
            VariableData1.Cells[0, 173] = System.Convert.ToString(l.Deadweight_value1 ?? 0);
            VariableData1.Cells[0, 174] = System.Convert.ToString(l.Deadweight_value2 ?? 0);
            VariableData1.Cells[0, 175] = System.Convert.ToString(l.Deadweight_value3 ?? 0);
            VariableData1.Cells[0, 176] = System.Convert.ToString(l.Deadweight_value4 ?? 0);
            VariableData1.Cells[0, 177] = System.Convert.ToString(l.Deadweight_value5 ?? 0);
            VariableData1.Cells[0, 178] = System.Convert.ToString(l.Deadweight_value6 ?? 0);
            VariableData1.Cells[0, 179] = System.Convert.ToString(l.Deadweight_value7 ?? 0);
            VariableData1.Cells[0, 180] = System.Convert.ToString(l.E_dens_livewght_gain1 ?? 0);
            VariableData1.Cells[0, 181] = System.Convert.ToString(l.E_dens_livewght_gain2 ?? 0);
            VariableData1.Cells[0, 182] = System.Convert.ToString(l.E_dens_livewght_gain3 ?? 0);
            VariableData1.Cells[0, 183] = System.Convert.ToString(l.E_dens_livewght_gain4 ?? 0);
            VariableData1.Cells[0, 184] = System.Convert.ToString(l.E_dens_livewght_gain5 ?? 0);
            VariableData1.Cells[0, 185] = System.Convert.ToString(l.E_dens_livewght_gain6 ?? 0);
            VariableData1.Cells[0, 186] = System.Convert.ToString(l.E_dens_livewght_gain7 ?? 0);
            VariableData1.Cells[0, 187] = System.Convert.ToString(l.Maint_req1 ?? 0);
            VariableData1.Cells[0, 188] = System.Convert.ToString(l.Maint_req2 ?? 0);
            VariableData1.Cells[0, 189] = System.Convert.ToString(l.Maint_req3 ?? 0);
            VariableData1.Cells[0, 190] = System.Convert.ToString(l.Maint_req4 ?? 0);
            VariableData1.Cells[0, 191] = System.Convert.ToString(l.Maint_req5 ?? 0);
            VariableData1.Cells[0, 192] = System.Convert.ToString(l.Maint_req6 ?? 0);
            VariableData1.Cells[0, 193] = System.Convert.ToString(l.Maint_req7 ?? 0);
            VariableData1.Cells[0, 194] = System.Convert.ToString(l.Ene_reffic_coeff1 ?? 0);
            VariableData1.Cells[0, 195] = System.Convert.ToString(l.Ene_reffic_coeff2 ?? 0);
            VariableData1.Cells[0, 196] = System.Convert.ToString(l.Ene_reffic_coeff3 ?? 0);
            VariableData1.Cells[0, 197] = System.Convert.ToString(l.Ene_reffic_coeff4 ?? 0);
            VariableData1.Cells[0, 198] = System.Convert.ToString(l.Ene_reffic_coeff5 ?? 0);
            VariableData1.Cells[0, 199] = System.Convert.ToString(l.Ene_reffic_coeff6 ?? 0);
            VariableData1.Cells[0, 200] = System.Convert.ToString(l.Ene_reffic_coeff7 ?? 0);
            // Six single energy settings follow in 201 to 206, ending the numeric parameter range
            // before the two output columns.
            VariableData1.Cells[0, 201] = System.Convert.ToString(l.E_content_lact ?? 0);
            VariableData1.Cells[0, 202] = System.Convert.ToString(l.E_efficiency_lactation ?? 0);
            VariableData1.Cells[0, 203] = System.Convert.ToString(l.Litter_weight_gain_from_milk ?? 0);
            VariableData1.Cells[0, 204] = System.Convert.ToString(l.Metab_bodywght_exponent ?? 0);
            VariableData1.Cells[0, 205] = System.Convert.ToString(l.E_efficiency_gestation ?? 0);
            VariableData1.Cells[0, 206] = System.Convert.ToString(l.Met_energy_reqmt_power ?? 0);
            // Column 207 holds culling bound class 4, placed after the other fields rather than
            // between classes 3 and 5.
            VariableData1.Cells[0, 207] = System.Convert.ToString(l.Select_cullg_upper_bound_class4 ?? 0);
            VariableData1.Cells[0, 208] = l.GZ;
            // HA is numeric and gets the "0" default, unlike GZ on the line above. A missing HA
            // therefore shows as "0" in ImpactData row 7, not as an empty cell.
            VariableData1.Cells[0, 209] = System.Convert.ToString(l.HA ?? 0);
        }
        /// <summary>
        /// Control counterpart of SetVariableData11, reading ImpactData [4,6] into VariableData2.
        /// Every column must line up with SetVariableData11.
        /// </summary>
        public void SetVariableData22()
        {
            // Convert.ToInt32 reads the same text that CheckModelCompatibility parsed into LibNoC,
            // and it accepts the same whitespace and sign. The model loaded here is therefore the
            // one whose number was checked.
            var l = _libraries.GetLibrary(System.Convert.ToInt32(ImpactData.Cells[4, 6]));
            // Each cell here is compared with the cell at the same index in VariableData1. A field
            // moved in only one of the two loaders would make the rules compare unrelated values.
            VariableData2.Cells[0, 2] = System.Convert.ToString(l.Year ?? 0);
            VariableData2.Cells[0, 3] = System.Convert.ToString(l.Month ?? 0);
            VariableData2.Cells[0, 4] = System.Convert.ToString(l.Day ?? 0);
            VariableData2.Cells[0, 5] = l.Author;
            VariableData2.Cells[0, 6] = l.Model;
            VariableData2.Cells[0, 7] = l.Species;
            VariableData2.Cells[0, 8] = l.Time_unit;
            VariableData2.Cells[0, 9] = System.Convert.ToString(l.Life_span ?? 0);
            VariableData2.Cells[0, 10] = l.Weight_unit;
            VariableData2.Cells[0, 11] = System.Convert.ToString(l.First_part_age ?? 0);
            VariableData2.Cells[0, 12] = System.Convert.ToString(l.Part_interval ?? 0);
            VariableData2.Cells[0, 13] = System.Convert.ToString(l.Litter_size ?? 0);
            // The liveweight rule tests both rows, so a missing control liveweight refuses the
            // pair just as a missing treatment one does.
            VariableData2.Cells[0, 14] = System.Convert.ToString(l.Livewght_mature_fem ?? 0);
            VariableData2.Cells[0, 15] = System.Convert.ToString(l.Livewght_mature_male ?? 0);
            VariableData2.Cells[0, 16] = System.Convert.ToString(l.Ref_value_in_monet_units ?? 0);
            VariableData2.Cells[0, 17] = System.Convert.ToString(l.ME_content_of_feed ?? 0);
            VariableData2.Cells[0, 18] = l.Non_bodywght_yeild_no1;
            VariableData2.Cells[0, 19] = l.Non_bodywght_yeild_no2;
            VariableData2.Cells[0, 20] = l.Non_bodywght_yeild_no3;
            VariableData2.Cells[0, 21] = l.Non_bodywght_yeild_no4;
            VariableData2.Cells[0, 22] = l.Non_bodywght_yeild_no5;
            VariableData2.Cells[0, 23] = l.NBW_yield1_unit1;
            VariableData2.Cells[0, 24] = l.NBW_yield1_unit2;
            VariableData2.Cells[0, 25] = l.NBW_yield1_unit3;
            VariableData2.Cells[0, 26] = l.NBW_yield1_unit4;
            VariableData2.Cells[0, 27] = l.NBW_yield1_unit5;
            VariableData2.Cells[0, 28] = System.Convert.ToString(l.NBW_yield1_value1 ?? 0);
            VariableData2.Cells[0, 29] = System.Convert.ToString(l.NBW_yield1_value2 ?? 0);
            VariableData2.Cells[0, 30] = System.Convert.ToString(l.NBW_yield1_value3 ?? 0);
            VariableData2.Cells[0, 31] = System.Convert.ToString(l.NBW_yield1_value4 ?? 0);
            VariableData2.Cells[0, 32] = System.Convert.ToString(l.NBW_yield1_value5 ?? 0);
            VariableData2.Cells[0, 33] = System.Convert.ToString(l.NBW_yield1_quantity1 ?? 0);
            VariableData2.Cells[0, 34] = System.Convert.ToString(l.NBW_yield1_quantity2 ?? 0);
            VariableData2.Cells[0, 35] = System.Convert.ToString(l.NBW_yield1_quantity3 ?? 0);
            VariableData2.Cells[0, 36] = System.Convert.ToString(l.NBW_yield1_quantity4 ?? 0);
            VariableData2.Cells[0, 37] = System.Convert.ToString(l.NBW_yield1_quantity5 ?? 0);
            VariableData2.Cells[0, 38] = l.NBW_yield1_rate1;
            VariableData2.Cells[0, 39] = l.NBW_yield1_rate2;
            VariableData2.Cells[0, 40] = l.NBW_yield1_rate3;
            VariableData2.Cells[0, 41] = l.NBW_yield1_rate4;
            VariableData2.Cells[0, 42] = l.NBW_yield1_rate5;
            VariableData2.Cells[0, 43] = System.Convert.ToString(l.Fem_mort_upper_bound_class1 ?? 0);
            VariableData2.Cells[0, 44] = System.Convert.ToString(l.Fem_mort_upper_bound_class2 ?? 0);
            VariableData2.Cells[0, 45] = System.Convert.ToString(l.Fem_mort_upper_bound_class3 ?? 0);
            VariableData2.Cells[0, 46] = System.Convert.ToString(l.Fem_mort_upper_bound_class4 ?? 0);
            VariableData2.Cells[0, 47] = System.Convert.ToString(l.Fem_mort_upper_bound_class5 ?? 0);
            VariableData2.Cells[0, 48] = System.Convert.ToString(l.Fem_mort_upper_bound_class6 ?? 0);
            VariableData2.Cells[0, 49] = System.Convert.ToString(l.Fem_mort_upper_bound_class7 ?? 0);
            VariableData2.Cells[0, 50] = System.Convert.ToString(l.Fem_mort_upper_bound_class8 ?? 0);
            VariableData2.Cells[0, 51] = System.Convert.ToString(l.Fem_mort_upper_bound_class9 ?? 0);
            VariableData2.Cells[0, 52] = System.Convert.ToString(l.Fem_mort_upper_bound_class10 ?? 0);
            VariableData2.Cells[0, 53] = System.Convert.ToString(l.Fem_mort_upper_bound_class11 ?? 0);
            VariableData2.Cells[0, 54] = System.Convert.ToString(l.Fem_mort_class1 ?? 0);
            VariableData2.Cells[0, 55] = System.Convert.ToString(l.Fem_mort_class2 ?? 0);
            VariableData2.Cells[0, 56] = System.Convert.ToString(l.Fem_mort_class3 ?? 0);
            VariableData2.Cells[0, 57] = System.Convert.ToString(l.Fem_mort_class4 ?? 0);
            VariableData2.Cells[0, 58] = System.Convert.ToString(l.Fem_mort_class5 ?? 0);
            VariableData2.Cells[0, 59] = System.Convert.ToString(l.Fem_mort_class6 ?? 0);
            VariableData2.Cells[0, 60] = System.Convert.ToString(l.Fem_mort_class7 ?? 0);
            VariableData2.Cells[0, 61] = System.Convert.ToString(l.Fem_mort_class8 ?? 0);
            VariableData2.Cells[0, 62] = System.Convert.ToString(l.Fem_mort_class9 ?? 0);
            VariableData2.Cells[0, 63] = System.Convert.ToString(l.Fem_mort_class10 ?? 0);
            VariableData2.Cells[0, 64] = System.Convert.ToString(l.Fem_mort_class11 ?? 0);
            VariableData2.Cells[0, 65] = System.Convert.ToString(l.Male_mort_upper_bound_class1 ?? 0);
            VariableData2.Cells[0, 66] = System.Convert.ToString(l.Male_mort_upper_bound_class2 ?? 0);
            VariableData2.Cells[0, 67] = System.Convert.ToString(l.Male_mort_upper_bound_class3 ?? 0);
            VariableData2.Cells[0, 68] = System.Convert.ToString(l.Male_mort_upper_bound_class4 ?? 0);
            VariableData2.Cells[0, 69] = System.Convert.ToString(l.Male_mort_upper_bound_class5 ?? 0);
            VariableData2.Cells[0, 70] = System.Convert.ToString(l.Male_mort_upper_bound_class6 ?? 0);
            VariableData2.Cells[0, 71] = System.Convert.ToString(l.Male_mort_upper_bound_class7 ?? 0);
            VariableData2.Cells[0, 72] = System.Convert.ToString(l.Male_mort_upper_bound_class8 ?? 0);
            VariableData2.Cells[0, 73] = System.Convert.ToString(l.Male_mort_upper_bound_class9 ?? 0);
            VariableData2.Cells[0, 74] = System.Convert.ToString(l.Male_mort_upper_bound_class10 ?? 0);
            VariableData2.Cells[0, 75] = System.Convert.ToString(l.Male_mort_upper_bound_class11 ?? 0);
            VariableData2.Cells[0, 76] = System.Convert.ToString(l.Male_mort_class1 ?? 0);
            VariableData2.Cells[0, 77] = System.Convert.ToString(l.Male_mort_class2 ?? 0);
            VariableData2.Cells[0, 78] = System.Convert.ToString(l.Male_mort_class3 ?? 0);
            VariableData2.Cells[0, 79] = System.Convert.ToString(l.Male_mort_class4 ?? 0);
            VariableData2.Cells[0, 80] = System.Convert.ToString(l.Male_mort_class5 ?? 0);
            VariableData2.Cells[0, 81] = System.Convert.ToString(l.Male_mort_class6 ?? 0);
            VariableData2.Cells[0, 82] = System.Convert.ToString(l.Male_mort_class7 ?? 0);
            VariableData2.Cells[0, 83] = System.Convert.ToString(l.Male_mort_class8 ?? 0);
            VariableData2.Cells[0, 84] = System.Convert.ToString(l.Male_mort_class9 ?? 0);
            VariableData2.Cells[0, 85] = System.Convert.ToString(l.Male_mort_class10 ?? 0);
            VariableData2.Cells[0, 86] = System.Convert.ToString(l.Male_mort_class11 ?? 0);
            VariableData2.Cells[0, 87] = System.Convert.ToString(l.Select_cullg_upper_bound_class2 ?? 0);
            VariableData2.Cells[0, 88] = System.Convert.ToString(l.Select_cullg_upper_bound_class3 ?? 0);
            VariableData2.Cells[0, 89] = System.Convert.ToString(l.Select_cullg_upper_bound_class5 ?? 0);
            VariableData2.Cells[0, 90] = System.Convert.ToString(l.Select_cullg_upper_bound_class6 ?? 0);
            VariableData2.Cells[0, 91] = System.Convert.ToString(l.Select_cullg_upper_bound_class7 ?? 0);
            VariableData2.Cells[0, 92] = System.Convert.ToString(l.Select_cullg_upper_bound_class8 ?? 0);
            VariableData2.Cells[0, 93] = System.Convert.ToString(l.Select_cullg_upper_bound_class9 ?? 0);
            VariableData2.Cells[0, 94] = System.Convert.ToString(l.Select_cullg_upper_bound_class10 ?? 0);
            VariableData2.Cells[0, 95] = System.Convert.ToString(l.Select_cullg_upper_bound_class11 ?? 0);
            VariableData2.Cells[0, 96] = System.Convert.ToString(l.Select_cullg_rate1 ?? 0);
            VariableData2.Cells[0, 97] = System.Convert.ToString(l.Select_cullg_rate2 ?? 0);
            VariableData2.Cells[0, 98] = System.Convert.ToString(l.Select_cullg_rate3 ?? 0);
            VariableData2.Cells[0, 99] = System.Convert.ToString(l.Select_cullg_rate4 ?? 0);
            VariableData2.Cells[0, 100] = System.Convert.ToString(l.Select_cullg_rate5 ?? 0);
            VariableData2.Cells[0, 101] = System.Convert.ToString(l.Select_cullg_rate6 ?? 0);
            VariableData2.Cells[0, 102] = System.Convert.ToString(l.Select_cullg_rate7 ?? 0);
            VariableData2.Cells[0, 103] = System.Convert.ToString(l.Select_cullg_rate8 ?? 0);
            VariableData2.Cells[0, 104] = System.Convert.ToString(l.Select_cullg_rate9 ?? 0);
            VariableData2.Cells[0, 105] = System.Convert.ToString(l.Select_cullg_rate10 ?? 0);
            VariableData2.Cells[0, 106] = System.Convert.ToString(l.Select_cullg_rate11 ?? 0);
            VariableData2.Cells[0, 107] = System.Convert.ToString(l.Age_1st_part_class_width ?? 0);
            VariableData2.Cells[0, 108] = System.Convert.ToString(l.Age_1st_part_class1 ?? 0);
            VariableData2.Cells[0, 109] = System.Convert.ToString(l.Age_1st_part_count1 ?? 0);
            VariableData2.Cells[0, 110] = System.Convert.ToString(l.Age_1st_part_count2 ?? 0);
            VariableData2.Cells[0, 111] = System.Convert.ToString(l.Age_1st_part_count3 ?? 0);
            VariableData2.Cells[0, 112] = System.Convert.ToString(l.Age_1st_part_count4 ?? 0);
            VariableData2.Cells[0, 113] = System.Convert.ToString(l.Age_1st_part_count5 ?? 0);
            VariableData2.Cells[0, 114] = System.Convert.ToString(l.Age_1st_part_count6 ?? 0);
            VariableData2.Cells[0, 115] = System.Convert.ToString(l.Age_1st_part_count7 ?? 0);
            VariableData2.Cells[0, 116] = System.Convert.ToString(l.Age_1st_part_count8 ?? 0);
            VariableData2.Cells[0, 117] = System.Convert.ToString(l.Age_1st_part_count9 ?? 0);
            VariableData2.Cells[0, 118] = System.Convert.ToString(l.Age_1st_part_count10 ?? 0);
            VariableData2.Cells[0, 119] = System.Convert.ToString(l.Age_1st_part_count11 ?? 0);
            VariableData2.Cells[0, 120] = System.Convert.ToString(l.Part_interval_class_width ?? 0);
            VariableData2.Cells[0, 121] = System.Convert.ToString(l.Part_interval_class1 ?? 0);
            VariableData2.Cells[0, 122] = System.Convert.ToString(l.Part_interval_count1 ?? 0);
            VariableData2.Cells[0, 123] = System.Convert.ToString(l.Part_interval_count2 ?? 0);
            VariableData2.Cells[0, 124] = System.Convert.ToString(l.Part_interval_count3 ?? 0);
            VariableData2.Cells[0, 125] = System.Convert.ToString(l.Part_interval_count4 ?? 0);
            VariableData2.Cells[0, 126] = System.Convert.ToString(l.Part_interval_count5 ?? 0);
            VariableData2.Cells[0, 127] = System.Convert.ToString(l.Part_interval_count6 ?? 0);
            VariableData2.Cells[0, 128] = System.Convert.ToString(l.Part_interval_count7 ?? 0);
            VariableData2.Cells[0, 129] = System.Convert.ToString(l.Part_interval_count8 ?? 0);
            VariableData2.Cells[0, 130] = System.Convert.ToString(l.Part_interval_count9 ?? 0);
            VariableData2.Cells[0, 131] = System.Convert.ToString(l.Part_interval_count10 ?? 0);
            VariableData2.Cells[0, 132] = System.Convert.ToString(l.Part_interval_count11 ?? 0);
            VariableData2.Cells[0, 133] = System.Convert.ToString(l.Litter_size_class_width ?? 0);
            VariableData2.Cells[0, 134] = System.Convert.ToString(l.Litter_size_count1 ?? 0);
            VariableData2.Cells[0, 135] = System.Convert.ToString(l.Litter_size_count2 ?? 0);
            VariableData2.Cells[0, 136] = System.Convert.ToString(l.Litter_size_count3 ?? 0);
            VariableData2.Cells[0, 137] = System.Convert.ToString(l.Litter_size_count4 ?? 0);
            VariableData2.Cells[0, 138] = System.Convert.ToString(l.Litter_size_count5 ?? 0);
            VariableData2.Cells[0, 139] = System.Convert.ToString(l.Litter_size_count6 ?? 0);
            VariableData2.Cells[0, 140] = System.Convert.ToString(l.Litter_size_count7 ?? 0);
            VariableData2.Cells[0, 141] = System.Convert.ToString(l.Litter_size_count8 ?? 0);
            VariableData2.Cells[0, 142] = System.Convert.ToString(l.Litter_size_count9 ?? 0);
            VariableData2.Cells[0, 143] = System.Convert.ToString(l.Litter_size_count10 ?? 0);
            VariableData2.Cells[0, 144] = System.Convert.ToString(l.Litter_size_count11 ?? 0);
            VariableData2.Cells[0, 145] = System.Convert.ToString(l.Male_livewght1 ?? 0);
            VariableData2.Cells[0, 146] = System.Convert.ToString(l.Male_livewght2 ?? 0);
            VariableData2.Cells[0, 147] = System.Convert.ToString(l.Male_livewght3 ?? 0);
            VariableData2.Cells[0, 148] = System.Convert.ToString(l.Male_livewght4 ?? 0);
            VariableData2.Cells[0, 149] = System.Convert.ToString(l.Male_livewght5 ?? 0);
            VariableData2.Cells[0, 150] = System.Convert.ToString(l.Male_livewght6 ?? 0);
            VariableData2.Cells[0, 151] = System.Convert.ToString(l.Male_livewght7 ?? 0);
            VariableData2.Cells[0, 152] = System.Convert.ToString(l.Fem_livewght1 ?? 0);
            VariableData2.Cells[0, 153] = System.Convert.ToString(l.Fem_livewght2 ?? 0);
            VariableData2.Cells[0, 154] = System.Convert.ToString(l.Fem_livewght3 ?? 0);
            VariableData2.Cells[0, 155] = System.Convert.ToString(l.Fem_livewght4 ?? 0);
            VariableData2.Cells[0, 156] = System.Convert.ToString(l.Fem_livewght5 ?? 0);
            VariableData2.Cells[0, 157] = System.Convert.ToString(l.Fem_livewght6 ?? 0);
            VariableData2.Cells[0, 158] = System.Convert.ToString(l.Fem_livewght7 ?? 0);
            VariableData2.Cells[0, 159] = System.Convert.ToString(l.Male_livewght_value1 ?? 0);
            VariableData2.Cells[0, 160] = System.Convert.ToString(l.Male_livewght_value2 ?? 0);
            VariableData2.Cells[0, 161] = System.Convert.ToString(l.Male_livewght_value3 ?? 0);
            VariableData2.Cells[0, 162] = System.Convert.ToString(l.Male_livewght_value4 ?? 0);
            VariableData2.Cells[0, 163] = System.Convert.ToString(l.Male_livewght_value5 ?? 0);
            VariableData2.Cells[0, 164] = System.Convert.ToString(l.Male_livewght_value6 ?? 0);
            VariableData2.Cells[0, 165] = System.Convert.ToString(l.Male_livewght_value7 ?? 0);
            VariableData2.Cells[0, 166] = System.Convert.ToString(l.Fem_livewght_value1 ?? 0);
            VariableData2.Cells[0, 167] = System.Convert.ToString(l.Fem_livewght_value2 ?? 0);
            VariableData2.Cells[0, 168] = System.Convert.ToString(l.Fem_livewght_value3 ?? 0);
            VariableData2.Cells[0, 169] = System.Convert.ToString(l.Fem_livewght_value4 ?? 0);
            VariableData2.Cells[0, 170] = System.Convert.ToString(l.Fem_livewght_value5 ?? 0);
            VariableData2.Cells[0, 171] = System.Convert.ToString(l.Fem_livewght_value6 ?? 0);
            VariableData2.Cells[0, 172] = System.Convert.ToString(l.Fem_livewght_value7 ?? 0);
            VariableData2.Cells[0, 173] = System.Convert.ToString(l.Deadweight_value1 ?? 0);
            VariableData2.Cells[0, 174] = System.Convert.ToString(l.Deadweight_value2 ?? 0);
            VariableData2.Cells[0, 175] = System.Convert.ToString(l.Deadweight_value3 ?? 0);
            VariableData2.Cells[0, 176] = System.Convert.ToString(l.Deadweight_value4 ?? 0);
            VariableData2.Cells[0, 177] = System.Convert.ToString(l.Deadweight_value5 ?? 0);
            VariableData2.Cells[0, 178] = System.Convert.ToString(l.Deadweight_value6 ?? 0);
            VariableData2.Cells[0, 179] = System.Convert.ToString(l.Deadweight_value7 ?? 0);
            VariableData2.Cells[0, 180] = System.Convert.ToString(l.E_dens_livewght_gain1 ?? 0);
            VariableData2.Cells[0, 181] = System.Convert.ToString(l.E_dens_livewght_gain2 ?? 0);
            VariableData2.Cells[0, 182] = System.Convert.ToString(l.E_dens_livewght_gain3 ?? 0);
            VariableData2.Cells[0, 183] = System.Convert.ToString(l.E_dens_livewght_gain4 ?? 0);
            VariableData2.Cells[0, 184] = System.Convert.ToString(l.E_dens_livewght_gain5 ?? 0);
            VariableData2.Cells[0, 185] = System.Convert.ToString(l.E_dens_livewght_gain6 ?? 0);
            VariableData2.Cells[0, 186] = System.Convert.ToString(l.E_dens_livewght_gain7 ?? 0);
            VariableData2.Cells[0, 187] = System.Convert.ToString(l.Maint_req1 ?? 0);
            VariableData2.Cells[0, 188] = System.Convert.ToString(l.Maint_req2 ?? 0);
            VariableData2.Cells[0, 189] = System.Convert.ToString(l.Maint_req3 ?? 0);
            VariableData2.Cells[0, 190] = System.Convert.ToString(l.Maint_req4 ?? 0);
            VariableData2.Cells[0, 191] = System.Convert.ToString(l.Maint_req5 ?? 0);
            VariableData2.Cells[0, 192] = System.Convert.ToString(l.Maint_req6 ?? 0);
            VariableData2.Cells[0, 193] = System.Convert.ToString(l.Maint_req7 ?? 0);
            VariableData2.Cells[0, 194] = System.Convert.ToString(l.Ene_reffic_coeff1 ?? 0);
            VariableData2.Cells[0, 195] = System.Convert.ToString(l.Ene_reffic_coeff2 ?? 0);
            VariableData2.Cells[0, 196] = System.Convert.ToString(l.Ene_reffic_coeff3 ?? 0);
            VariableData2.Cells[0, 197] = System.Convert.ToString(l.Ene_reffic_coeff4 ?? 0);
            VariableData2.Cells[0, 198] = System.Convert.ToString(l.Ene_reffic_coeff5 ?? 0);
            VariableData2.Cells[0, 199] = System.Convert.ToString(l.Ene_reffic_coeff6 ?? 0);
            VariableData2.Cells[0, 200] = System.Convert.ToString(l.Ene_reffic_coeff7 ?? 0);
            VariableData2.Cells[0, 201] = System.Convert.ToString(l.E_content_lact ?? 0);
            VariableData2.Cells[0, 202] = System.Convert.ToString(l.E_efficiency_lactation ?? 0);
            VariableData2.Cells[0, 203] = System.Convert.ToString(l.Litter_weight_gain_from_milk ?? 0);
            VariableData2.Cells[0, 204] = System.Convert.ToString(l.Metab_bodywght_exponent ?? 0);
            VariableData2.Cells[0, 205] = System.Convert.ToString(l.E_efficiency_gestation ?? 0);
            VariableData2.Cells[0, 206] = System.Convert.ToString(l.Met_energy_reqmt_power ?? 0);
            VariableData2.Cells[0, 207] = System.Convert.ToString(l.Select_cullg_upper_bound_class4 ?? 0);
            // The control GZ lands in ImpactData [6, 6], beside the treatment GZ in [6, 4].
            VariableData2.Cells[0, 208] = l.GZ;
            // The control HA at [7, 6] is the base of the row 7 ratio. For example, a control of
            // 100 against a treatment of 120 gives a ratio of 120.
            VariableData2.Cells[0, 209] = System.Convert.ToString(l.HA ?? 0);
        }
        /// <summary>
        /// Label row 1 of VariableData1. The labels name parameters in the rejection message and in
        /// ImpactData column 2, where a non-empty label marks a slot as used. Each label ends with
        /// a space. Labels are set only on VariableData1.
        /// </summary>
        public void setColumnData()
        {
            // Column 1 is labelled, but no model data is written there and its category is blank.
            // This label therefore never appears in a message or a slot.
            VariableData1.Cells[1, 1] = "Model_no ";
            VariableData1.Cells[1, 2] = "Year ";
            VariableData1.Cells[1, 3] = "Month ";
            VariableData1.Cells[1, 4] = "Day ";
            VariableData1.Cells[1, 5] = "Author ";
            VariableData1.Cells[1, 6] = "Model ";
            VariableData1.Cells[1, 7] = "Species ";
            // Labels are shown exactly as written, underscores and trailing space included. A
            // time-unit mismatch produces "...differ with regard to Time_unit ".
            VariableData1.Cells[1, 8] = "Time_unit ";
            VariableData1.Cells[1, 9] = "Life_span ";
            VariableData1.Cells[1, 10] = "Weight_unit ";
            VariableData1.Cells[1, 11] = "First_part_age ";
            VariableData1.Cells[1, 12] = "Part_interval ";
            VariableData1.Cells[1, 13] = "Litter_size ";
            VariableData1.Cells[1, 14] = "Livewght_mature_fem ";
            VariableData1.Cells[1, 15] = "Livewght_mature_male ";
            VariableData1.Cells[1, 16] = "Ref_value_in_monet_units ";
            VariableData1.Cells[1, 17] = "ME_content_of_feed ";
            VariableData1.Cells[1, 18] = "Non_bodywght_yeild_no1 ";
            VariableData1.Cells[1, 19] = "Non_bodywght_yeild_no2 ";
            VariableData1.Cells[1, 20] = "Non_bodywght_yeild_no3 ";
            VariableData1.Cells[1, 21] = "Non_bodywght_yeild_no4 ";
            VariableData1.Cells[1, 22] = "Non_bodywght_yeild_no5 ";
            VariableData1.Cells[1, 23] = "NBW_yield1_unit1 ";
            VariableData1.Cells[1, 24] = "NBW_yield1_unit2 ";
            VariableData1.Cells[1, 25] = "NBW_yield1_unit3 ";
            VariableData1.Cells[1, 26] = "NBW_yield1_unit4 ";
            VariableData1.Cells[1, 27] = "NBW_yield1_unit5 ";
            VariableData1.Cells[1, 28] = "NBW_yield1_value1 ";
            VariableData1.Cells[1, 29] = "NBW_yield1_value2 ";
            VariableData1.Cells[1, 30] = "NBW_yield1_value3 ";
            VariableData1.Cells[1, 31] = "NBW_yield1_value4 ";
            VariableData1.Cells[1, 32] = "NBW_yield1_value5 ";
            VariableData1.Cells[1, 33] = "NBW_yield1_quantity1 ";
            VariableData1.Cells[1, 34] = "NBW_yield1_quantity2 ";
            VariableData1.Cells[1, 35] = "NBW_yield1_quantity3 ";
            VariableData1.Cells[1, 36] = "NBW_yield1_quantity4 ";
            VariableData1.Cells[1, 37] = "NBW_yield1_quantity5 ";
            VariableData1.Cells[1, 38] = "NBW_yield1_rate1 ";
            VariableData1.Cells[1, 39] = "NBW_yield1_rate2 ";
            VariableData1.Cells[1, 40] = "NBW_yield1_rate3 ";
            VariableData1.Cells[1, 41] = "NBW_yield1_rate4 ";
            VariableData1.Cells[1, 42] = "NBW_yield1_rate5 ";
            VariableData1.Cells[1, 43] = "Fem_mort_upper_bound_class1 ";
            VariableData1.Cells[1, 44] = "Fem_mort_upper_bound_class2 ";
            VariableData1.Cells[1, 45] = "Fem_mort_upper_bound_class3 ";
            VariableData1.Cells[1, 46] = "Fem_mort_upper_bound_class4 ";
            VariableData1.Cells[1, 47] = "Fem_mort_upper_bound_class5 ";
            VariableData1.Cells[1, 48] = "Fem_mort_upper_bound_class6 ";
            VariableData1.Cells[1, 49] = "Fem_mort_upper_bound_class7 ";
            VariableData1.Cells[1, 50] = "Fem_mort_upper_bound_class8 ";
            VariableData1.Cells[1, 51] = "Fem_mort_upper_bound_class9 ";
            VariableData1.Cells[1, 52] = "Fem_mort_upper_bound_class10 ";
            VariableData1.Cells[1, 53] = "Fem_mort_upper_bound_class11 ";
            // When a female mortality rate differs, its label becomes the slot name. For example,
            // a change in column 56 is listed as "Fem_mort_class3 ".
            VariableData1.Cells[1, 54] = "Fem_mort_class1 ";
            VariableData1.Cells[1, 55] = "Fem_mort_class2 ";
            VariableData1.Cells[1, 56] = "Fem_mort_class3 ";
            VariableData1.Cells[1, 57] = "Fem_mort_class4 ";
            VariableData1.Cells[1, 58] = "Fem_mort_class5 ";
            VariableData1.Cells[1, 59] = "Fem_mort_class6 ";
            VariableData1.Cells[1, 60] = "Fem_mort_class7 ";
            VariableData1.Cells[1, 61] = "Fem_mort_class8 ";
            VariableData1.Cells[1, 62] = "Fem_mort_class9 ";
            VariableData1.Cells[1, 63] = "Fem_mort_class10 ";
            VariableData1.Cells[1, 64] = "Fem_mort_class11 ";
            VariableData1.Cells[1, 65] = "Male_mort_upper_bound_class1 ";
            VariableData1.Cells[1, 66] = "Male_mort_upper_bound_class2 ";
            VariableData1.Cells[1, 67] = "Male_mort_upper_bound_class3 ";
            VariableData1.Cells[1, 68] = "Male_mort_upper_bound_class4 ";
            VariableData1.Cells[1, 69] = "Male_mort_upper_bound_class5 ";
            VariableData1.Cells[1, 70] = "Male_mort_upper_bound_class6 ";
            VariableData1.Cells[1, 71] = "Male_mort_upper_bound_class7 ";
            VariableData1.Cells[1, 72] = "Male_mort_upper_bound_class8 ";
            VariableData1.Cells[1, 73] = "Male_mort_upper_bound_class9 ";
            VariableData1.Cells[1, 74] = "Male_mort_upper_bound_class10 ";
            VariableData1.Cells[1, 75] = "Male_mort_upper_bound_class11 ";
            VariableData1.Cells[1, 76] = "Male_mort_class1 ";
            VariableData1.Cells[1, 77] = "Male_mort_class2 ";
            VariableData1.Cells[1, 78] = "Male_mort_class3 ";
            VariableData1.Cells[1, 79] = "Male_mort_class4 ";
            VariableData1.Cells[1, 80] = "Male_mort_class5 ";
            VariableData1.Cells[1, 81] = "Male_mort_class6 ";
            VariableData1.Cells[1, 82] = "Male_mort_class7 ";
            VariableData1.Cells[1, 83] = "Male_mort_class8 ";
            VariableData1.Cells[1, 84] = "Male_mort_class9 ";
            VariableData1.Cells[1, 85] = "Male_mort_class10 ";
            VariableData1.Cells[1, 86] = "Male_mort_class11 ";
            // These labels follow the loader's order, so column 89 is named class5. The class 4
            // label is the one set for column 207.
            VariableData1.Cells[1, 87] = "Select_cullg_upper_bound_class2 ";
            VariableData1.Cells[1, 88] = "Select_cullg_upper_bound_class3 ";
            VariableData1.Cells[1, 89] = "Select_cullg_upper_bound_class5 ";
            VariableData1.Cells[1, 90] = "Select_cullg_upper_bound_class6 ";
            VariableData1.Cells[1, 91] = "Select_cullg_upper_bound_class7 ";
            VariableData1.Cells[1, 92] = "Select_cullg_upper_bound_class8 ";
            VariableData1.Cells[1, 93] = "Select_cullg_upper_bound_class9 ";
            VariableData1.Cells[1, 94] = "Select_cullg_upper_bound_class10 ";
            VariableData1.Cells[1, 95] = "Select_cullg_upper_bound_class11 ";
            VariableData1.Cells[1, 96] = "Select_cullg_rate1 ";
            VariableData1.Cells[1, 97] = "Select_cullg_rate2 ";
            VariableData1.Cells[1, 98] = "Select_cullg_rate3 ";
            VariableData1.Cells[1, 99] = "Select_cullg_rate4 ";
            VariableData1.Cells[1, 100] = "Select_cullg_rate5 ";
            VariableData1.Cells[1, 101] = "Select_cullg_rate6 ";
            VariableData1.Cells[1, 102] = "Select_cullg_rate7 ";
            VariableData1.Cells[1, 103] = "Select_cullg_rate8 ";
            VariableData1.Cells[1, 104] = "Select_cullg_rate9 ";
            VariableData1.Cells[1, 105] = "Select_cullg_rate10 ";
            VariableData1.Cells[1, 106] = "Select_cullg_rate11 ";
            VariableData1.Cells[1, 107] = "Age_1st_part_class_width ";
            VariableData1.Cells[1, 108] = "Age_1st_part_class1 ";
            VariableData1.Cells[1, 109] = "Age_1st_part_count1 ";
            VariableData1.Cells[1, 110] = "Age_1st_part_count2 ";
            VariableData1.Cells[1, 111] = "Age_1st_part_count3 ";
            VariableData1.Cells[1, 112] = "Age_1st_part_count4 ";
            VariableData1.Cells[1, 113] = "Age_1st_part_count5 ";
            VariableData1.Cells[1, 114] = "Age_1st_part_count6 ";
            VariableData1.Cells[1, 115] = "Age_1st_part_count7 ";
            VariableData1.Cells[1, 116] = "Age_1st_part_count8 ";
            VariableData1.Cells[1, 117] = "Age_1st_part_count9 ";
            VariableData1.Cells[1, 118] = "Age_1st_part_count10 ";
            VariableData1.Cells[1, 119] = "Age_1st_part_count11 ";
            VariableData1.Cells[1, 120] = "Part_interval_class_width ";
            VariableData1.Cells[1, 121] = "Part_interval_class1 ";
            VariableData1.Cells[1, 122] = "Part_interval_count1 ";
            VariableData1.Cells[1, 123] = "Part_interval_count2 ";
            VariableData1.Cells[1, 124] = "Part_interval_count3 ";
            VariableData1.Cells[1, 125] = "Part_interval_count4 ";
            VariableData1.Cells[1, 126] = "Part_interval_count5 ";
            VariableData1.Cells[1, 127] = "Part_interval_count6 ";
            VariableData1.Cells[1, 128] = "Part_interval_count7 ";
            VariableData1.Cells[1, 129] = "Part_interval_count8 ";
            VariableData1.Cells[1, 130] = "Part_interval_count9 ";
            VariableData1.Cells[1, 131] = "Part_interval_count10 ";
            VariableData1.Cells[1, 132] = "Part_interval_count11 ";
            VariableData1.Cells[1, 133] = "Litter_size_class_width ";
            VariableData1.Cells[1, 134] = "Litter_size_count1 ";
            VariableData1.Cells[1, 135] = "Litter_size_count2 ";
            VariableData1.Cells[1, 136] = "Litter_size_count3 ";
            VariableData1.Cells[1, 137] = "Litter_size_count4 ";
            VariableData1.Cells[1, 138] = "Litter_size_count5 ";
            VariableData1.Cells[1, 139] = "Litter_size_count6 ";
            VariableData1.Cells[1, 140] = "Litter_size_count7 ";
            VariableData1.Cells[1, 141] = "Litter_size_count8 ";
            VariableData1.Cells[1, 142] = "Litter_size_count9 ";
            VariableData1.Cells[1, 143] = "Litter_size_count10 ";
            VariableData1.Cells[1, 144] = "Litter_size_count11 ";
            VariableData1.Cells[1, 145] = "Male_livewght1 ";
            VariableData1.Cells[1, 146] = "Male_livewght2 ";
            VariableData1.Cells[1, 147] = "Male_livewght3 ";
            VariableData1.Cells[1, 148] = "Male_livewght4 ";
            VariableData1.Cells[1, 149] = "Male_livewght5 ";
            VariableData1.Cells[1, 150] = "Male_livewght6 ";
            VariableData1.Cells[1, 151] = "Male_livewght7 ";
            VariableData1.Cells[1, 152] = "Fem_livewght1 ";
            VariableData1.Cells[1, 153] = "Fem_livewght2 ";
            VariableData1.Cells[1, 154] = "Fem_livewght3 ";
            VariableData1.Cells[1, 155] = "Fem_livewght4 ";
            VariableData1.Cells[1, 156] = "Fem_livewght5 ";
            VariableData1.Cells[1, 157] = "Fem_livewght6 ";
            VariableData1.Cells[1, 158] = "Fem_livewght7 ";
            VariableData1.Cells[1, 159] = "Male_livewght_value1 ";
            VariableData1.Cells[1, 160] = "Male_livewght_value2 ";
            VariableData1.Cells[1, 161] = "Male_livewght_value3 ";
            VariableData1.Cells[1, 162] = "Male_livewght_value4 ";
            VariableData1.Cells[1, 163] = "Male_livewght_value5 ";
            VariableData1.Cells[1, 164] = "Male_livewght_value6 ";
            VariableData1.Cells[1, 165] = "Male_livewght_value7 ";
            VariableData1.Cells[1, 166] = "Fem_livewght_value1 ";
            VariableData1.Cells[1, 167] = "Fem_livewght_value2 ";
            VariableData1.Cells[1, 168] = "Fem_livewght_value3 ";
            VariableData1.Cells[1, 169] = "Fem_livewght_value4 ";
            VariableData1.Cells[1, 170] = "Fem_livewght_value5 ";
            VariableData1.Cells[1, 171] = "Fem_livewght_value6 ";
            VariableData1.Cells[1, 172] = "Fem_livewght_value7 ";
            VariableData1.Cells[1, 173] = "Deadweight_value1 ";
            VariableData1.Cells[1, 174] = "Deadweight_value2 ";
            VariableData1.Cells[1, 175] = "Deadweight_value3 ";
            VariableData1.Cells[1, 176] = "Deadweight_value4 ";
            VariableData1.Cells[1, 177] = "Deadweight_value5 ";
            VariableData1.Cells[1, 178] = "Deadweight_value6 ";
            VariableData1.Cells[1, 179] = "Deadweight_value7 ";
            VariableData1.Cells[1, 180] = "E_dens_livewght_gain1 ";
            VariableData1.Cells[1, 181] = "E_dens_livewght_gain2 ";
            VariableData1.Cells[1, 182] = "E_dens_livewght_gain3 ";
            VariableData1.Cells[1, 183] = "E_dens_livewght_gain4 ";
            VariableData1.Cells[1, 184] = "E_dens_livewght_gain5 ";
            VariableData1.Cells[1, 185] = "E_dens_livewght_gain6 ";
            VariableData1.Cells[1, 186] = "E_dens_livewght_gain7 ";
            VariableData1.Cells[1, 187] = "Maint_req1 ";
            VariableData1.Cells[1, 188] = "Maint_req2 ";
            VariableData1.Cells[1, 189] = "Maint_req3 ";
            VariableData1.Cells[1, 190] = "Maint_req4 ";
            VariableData1.Cells[1, 191] = "Maint_req5 ";
            VariableData1.Cells[1, 192] = "Maint_req6 ";
            VariableData1.Cells[1, 193] = "Maint_req7 ";
            VariableData1.Cells[1, 194] = "Ene_reffic_coeff1 ";
            VariableData1.Cells[1, 195] = "Ene_reffic_coeff2 ";
            VariableData1.Cells[1, 196] = "Ene_reffic_coeff3 ";
            VariableData1.Cells[1, 197] = "Ene_reffic_coeff4 ";
            VariableData1.Cells[1, 198] = "Ene_reffic_coeff5 ";
            VariableData1.Cells[1, 199] = "Ene_reffic_coeff6 ";
            VariableData1.Cells[1, 200] = "Ene_reffic_coeff7 ";
            VariableData1.Cells[1, 201] = "E_content_lact ";
            VariableData1.Cells[1, 202] = "E_efficiency_lactation ";
            VariableData1.Cells[1, 203] = "Litter_weight_gain_from_milk ";
            VariableData1.Cells[1, 204] = "Metab_bodywght_exponent ";
            VariableData1.Cells[1, 205] = "E_efficiency_gestation ";
            VariableData1.Cells[1, 206] = "Met_energy_reqmt_power ";
            // This matches SetVariableData11 writing culling bound class 4 at column 207, after
            // the energy settings.
            VariableData1.Cells[1, 207] = "Select_cullg_upper_bound_class4 ";
            // The GZ and HA labels are set, but neither comparison loop reaches columns 208 and
            // 209, so these two names never appear in a message or a slot.
            VariableData1.Cells[1, 208] = "GZ ";
            VariableData1.Cells[1, 209] = "HA ";
        }
        /// <summary>
        /// Row 2 of VariableData1 classifies each column and drives both comparison loops in
        /// CheckModelCompatibility. "eq" means the two models must hold identical text or the
        /// comparison is refused. "var" means the column may differ and each difference counts
        /// toward the limit of 20 and is listed on the sheet. "irr" means the column is ignored.
        /// Only VariableData1 carries this row; VariableData2 has no classification row. Changing a
        /// label here changes which models are accepted.
        /// </summary>
        public void setRow3Data()
        {
            // Column 1 (Model_no) is never filled in with model data and is left blank, so it is
            // always skipped. The two model numbers necessarily differ, because
            // CheckModelCompatibility rejects identical ones.
            VariableData1.Cells[2, 1] = "";
            // Columns 2 to 7 (date parts, author, model, species) are ignored by both loops. Only
            // the empty-line rule reads column 2, and only the header uses 5 to 7.
            VariableData1.Cells[2, 2] = "irr";
            VariableData1.Cells[2, 3] = "irr";
            VariableData1.Cells[2, 4] = "irr";
            VariableData1.Cells[2, 5] = "irr";
            VariableData1.Cells[2, 6] = "irr";
            VariableData1.Cells[2, 7] = "irr";
            // Time unit, lifespan and weight unit must be equal, since results in different units
            // cannot be compared. These match the structure rule named in the instructions
            // message.
            VariableData1.Cells[2, 8] = "eq";
            VariableData1.Cells[2, 9] = "eq";
            VariableData1.Cells[2, 10] = "eq";
            // The single first-parturition age, interval and litter size may differ. Their
            // detailed distributions in 107 to 144 are ignored.
            VariableData1.Cells[2, 11] = "var";
            VariableData1.Cells[2, 12] = "var";
            VariableData1.Cells[2, 13] = "var";
            // Columns 14 and 15 are "irr" here because the liveweight check earlier in
            // CheckModelCompatibility already requires them to be non-zero in both models. Their
            // values may differ without counting as a parameter.
            VariableData1.Cells[2, 14] = "irr";
            VariableData1.Cells[2, 15] = "irr";
            // Column 16 is "var" and is also part of the liveweight rule. It must be non-zero in
            // both models, but the two values may differ, and a difference takes a slot.
            VariableData1.Cells[2, 16] = "var";
            VariableData1.Cells[2, 17] = "var";
            // The five non-bodyweight yield names must match exactly. This is stricter than the
            // column-17 yield-set check, which only looks at ME content.
            VariableData1.Cells[2, 18] = "eq";
            VariableData1.Cells[2, 19] = "eq";
            VariableData1.Cells[2, 20] = "eq";
            VariableData1.Cells[2, 21] = "eq";
            VariableData1.Cells[2, 22] = "eq";
            // Yield units are ignored. Two models with matching yield names but different units
            // pass without notice.
            VariableData1.Cells[2, 23] = "irr";
            VariableData1.Cells[2, 24] = "irr";
            VariableData1.Cells[2, 25] = "irr";
            VariableData1.Cells[2, 26] = "irr";
            VariableData1.Cells[2, 27] = "irr";
            // Yield values and quantities may differ. All ten together would fill half of the
            // twenty slots.
            VariableData1.Cells[2, 28] = "var";
            VariableData1.Cells[2, 29] = "var";
            VariableData1.Cells[2, 30] = "var";
            VariableData1.Cells[2, 31] = "var";
            VariableData1.Cells[2, 32] = "var";
            VariableData1.Cells[2, 33] = "var";
            VariableData1.Cells[2, 34] = "var";
            VariableData1.Cells[2, 35] = "var";
            VariableData1.Cells[2, 36] = "var";
            VariableData1.Cells[2, 37] = "var";
            // The yield rates are copied as strings but never compared, so a change in a rate
            // alone is not reported.
            VariableData1.Cells[2, 38] = "irr";
            VariableData1.Cells[2, 39] = "irr";
            VariableData1.Cells[2, 40] = "irr";
            VariableData1.Cells[2, 41] = "irr";
            VariableData1.Cells[2, 42] = "irr";
            // Upper class bounds for female mortality, male mortality (65 to 75) and selective
            // culling (87 to 95) are "eq". This is the rule from the instructions that class
            // bounds must be the same. The rates inside those classes are "var".
            VariableData1.Cells[2, 43] = "eq";
            VariableData1.Cells[2, 44] = "eq";
            VariableData1.Cells[2, 45] = "eq";
            VariableData1.Cells[2, 46] = "eq";
            VariableData1.Cells[2, 47] = "eq";
            VariableData1.Cells[2, 48] = "eq";
            VariableData1.Cells[2, 49] = "eq";
            VariableData1.Cells[2, 50] = "eq";
            VariableData1.Cells[2, 51] = "eq";
            VariableData1.Cells[2, 52] = "eq";
            VariableData1.Cells[2, 53] = "eq";
            // The female mortality rates may differ within the fixed class bounds above. Each
            // changed class takes one slot.
            VariableData1.Cells[2, 54] = "var";
            VariableData1.Cells[2, 55] = "var";
            VariableData1.Cells[2, 56] = "var";
            VariableData1.Cells[2, 57] = "var";
            VariableData1.Cells[2, 58] = "var";
            VariableData1.Cells[2, 59] = "var";
            VariableData1.Cells[2, 60] = "var";
            VariableData1.Cells[2, 61] = "var";
            VariableData1.Cells[2, 62] = "var";
            VariableData1.Cells[2, 63] = "var";
            VariableData1.Cells[2, 64] = "var";
            // The male mortality bounds must match exactly, like the female ones. The first male
            // bound that differs is named in the refusal.
            VariableData1.Cells[2, 65] = "eq";
            VariableData1.Cells[2, 66] = "eq";
            VariableData1.Cells[2, 67] = "eq";
            VariableData1.Cells[2, 68] = "eq";
            VariableData1.Cells[2, 69] = "eq";
            VariableData1.Cells[2, 70] = "eq";
            VariableData1.Cells[2, 71] = "eq";
            VariableData1.Cells[2, 72] = "eq";
            VariableData1.Cells[2, 73] = "eq";
            VariableData1.Cells[2, 74] = "eq";
            VariableData1.Cells[2, 75] = "eq";
            // The male mortality rates may differ and count toward the limit like the female
            // rates.
            VariableData1.Cells[2, 76] = "var";
            VariableData1.Cells[2, 77] = "var";
            VariableData1.Cells[2, 78] = "var";
            VariableData1.Cells[2, 79] = "var";
            VariableData1.Cells[2, 80] = "var";
            VariableData1.Cells[2, 81] = "var";
            VariableData1.Cells[2, 82] = "var";
            VariableData1.Cells[2, 83] = "var";
            VariableData1.Cells[2, 84] = "var";
            VariableData1.Cells[2, 85] = "var";
            VariableData1.Cells[2, 86] = "var";
            // The culling bounds in 87 to 95 must match. The class 4 bound stored at 207 has its
            // own category further down.
            VariableData1.Cells[2, 87] = "eq";
            VariableData1.Cells[2, 88] = "eq";
            VariableData1.Cells[2, 89] = "eq";
            VariableData1.Cells[2, 90] = "eq";
            VariableData1.Cells[2, 91] = "eq";
            VariableData1.Cells[2, 92] = "eq";
            VariableData1.Cells[2, 93] = "eq";
            VariableData1.Cells[2, 94] = "eq";
            VariableData1.Cells[2, 95] = "eq";
            // The culling rates may differ. Eleven rate changes here plus ten among the yield
            // values would exceed the limit of twenty.
            VariableData1.Cells[2, 96] = "var";
            VariableData1.Cells[2, 97] = "var";
            VariableData1.Cells[2, 98] = "var";
            VariableData1.Cells[2, 99] = "var";
            VariableData1.Cells[2, 100] = "var";
            VariableData1.Cells[2, 101] = "var";
            VariableData1.Cells[2, 102] = "var";
            VariableData1.Cells[2, 103] = "var";
            VariableData1.Cells[2, 104] = "var";
            VariableData1.Cells[2, 105] = "var";
            VariableData1.Cells[2, 106] = "var";
            // Age at first parturition, parturition interval and litter size distributions (107 to
            // 144) are ignored entirely. Two models that differ only there are reported as
            // identical.
            VariableData1.Cells[2, 107] = "irr";
            VariableData1.Cells[2, 108] = "irr";
            VariableData1.Cells[2, 109] = "irr";
            VariableData1.Cells[2, 110] = "irr";
            VariableData1.Cells[2, 111] = "irr";
            VariableData1.Cells[2, 112] = "irr";
            VariableData1.Cells[2, 113] = "irr";
            VariableData1.Cells[2, 114] = "irr";
            VariableData1.Cells[2, 115] = "irr";
            VariableData1.Cells[2, 116] = "irr";
            VariableData1.Cells[2, 117] = "irr";
            VariableData1.Cells[2, 118] = "irr";
            VariableData1.Cells[2, 119] = "irr";
            VariableData1.Cells[2, 120] = "irr";
            VariableData1.Cells[2, 121] = "irr";
            VariableData1.Cells[2, 122] = "irr";
            VariableData1.Cells[2, 123] = "irr";
            VariableData1.Cells[2, 124] = "irr";
            VariableData1.Cells[2, 125] = "irr";
            VariableData1.Cells[2, 126] = "irr";
            VariableData1.Cells[2, 127] = "irr";
            VariableData1.Cells[2, 128] = "irr";
            VariableData1.Cells[2, 129] = "irr";
            VariableData1.Cells[2, 130] = "irr";
            VariableData1.Cells[2, 131] = "irr";
            VariableData1.Cells[2, 132] = "irr";
            VariableData1.Cells[2, 133] = "irr";
            VariableData1.Cells[2, 134] = "irr";
            VariableData1.Cells[2, 135] = "irr";
            VariableData1.Cells[2, 136] = "irr";
            VariableData1.Cells[2, 137] = "irr";
            VariableData1.Cells[2, 138] = "irr";
            VariableData1.Cells[2, 139] = "irr";
            VariableData1.Cells[2, 140] = "irr";
            VariableData1.Cells[2, 141] = "irr";
            VariableData1.Cells[2, 142] = "irr";
            VariableData1.Cells[2, 143] = "irr";
            VariableData1.Cells[2, 144] = "irr";
            // Every column from 145 to 206 may differ. For example, a pair that differs in all 21
            // columns from 145 to 165 is refused for having more than 20 differing variables.
            VariableData1.Cells[2, 145] = "var";
            VariableData1.Cells[2, 146] = "var";
            VariableData1.Cells[2, 147] = "var";
            VariableData1.Cells[2, 148] = "var";
            VariableData1.Cells[2, 149] = "var";
            VariableData1.Cells[2, 150] = "var";
            VariableData1.Cells[2, 151] = "var";
            VariableData1.Cells[2, 152] = "var";
            VariableData1.Cells[2, 153] = "var";
            VariableData1.Cells[2, 154] = "var";
            VariableData1.Cells[2, 155] = "var";
            VariableData1.Cells[2, 156] = "var";
            VariableData1.Cells[2, 157] = "var";
            VariableData1.Cells[2, 158] = "var";
            VariableData1.Cells[2, 159] = "var";
            VariableData1.Cells[2, 160] = "var";
            VariableData1.Cells[2, 161] = "var";
            VariableData1.Cells[2, 162] = "var";
            VariableData1.Cells[2, 163] = "var";
            VariableData1.Cells[2, 164] = "var";
            VariableData1.Cells[2, 165] = "var";
            VariableData1.Cells[2, 166] = "var";
            VariableData1.Cells[2, 167] = "var";
            VariableData1.Cells[2, 168] = "var";
            VariableData1.Cells[2, 169] = "var";
            VariableData1.Cells[2, 170] = "var";
            VariableData1.Cells[2, 171] = "var";
            VariableData1.Cells[2, 172] = "var";
            VariableData1.Cells[2, 173] = "var";
            VariableData1.Cells[2, 174] = "var";
            VariableData1.Cells[2, 175] = "var";
            VariableData1.Cells[2, 176] = "var";
            VariableData1.Cells[2, 177] = "var";
            VariableData1.Cells[2, 178] = "var";
            VariableData1.Cells[2, 179] = "var";
            VariableData1.Cells[2, 180] = "var";
            VariableData1.Cells[2, 181] = "var";
            VariableData1.Cells[2, 182] = "var";
            VariableData1.Cells[2, 183] = "var";
            VariableData1.Cells[2, 184] = "var";
            VariableData1.Cells[2, 185] = "var";
            VariableData1.Cells[2, 186] = "var";
            VariableData1.Cells[2, 187] = "var";
            VariableData1.Cells[2, 188] = "var";
            VariableData1.Cells[2, 189] = "var";
            VariableData1.Cells[2, 190] = "var";
            VariableData1.Cells[2, 191] = "var";
            VariableData1.Cells[2, 192] = "var";
            VariableData1.Cells[2, 193] = "var";
            VariableData1.Cells[2, 194] = "var";
            VariableData1.Cells[2, 195] = "var";
            VariableData1.Cells[2, 196] = "var";
            VariableData1.Cells[2, 197] = "var";
            VariableData1.Cells[2, 198] = "var";
            VariableData1.Cells[2, 199] = "var";
            VariableData1.Cells[2, 200] = "var";
            // The six single energy settings in 201 to 206 may differ, each taking one slot when
            // it does.
            VariableData1.Cells[2, 201] = "var";
            VariableData1.Cells[2, 202] = "var";
            VariableData1.Cells[2, 203] = "var";
            VariableData1.Cells[2, 204] = "var";
            VariableData1.Cells[2, 205] = "var";
            VariableData1.Cells[2, 206] = "var";
            // Column 207 holds Select_cullg_upper_bound_class4 even though the other culling
            // bounds are "eq". This is the label the code sets for this column.
            VariableData1.Cells[2, 207] = "var";
            // Columns 208 and 209 (GZ and HA) are left unclassified, so neither loop compares
            // them. Their values are copied to ImpactData rows 6 and 7 as the figures being
            // compared, not as parameters.
            VariableData1.Cells[2, 208] = "";
            // Column 209 holds HA, which ProceedToImpactAnalysis turns into the headline change in
            // row 7. A blank category here keeps HA out of both the eq test and the slot list.
            VariableData1.Cells[2, 209] = "";
        }
        #endregion
    }
}
