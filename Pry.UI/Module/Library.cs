/*
 * Copies a herd model between a library record and the VariableData cell grid through one fixed
 * layout of (row, column) positions. Retrieving relabels the grid and reads the record in
 * LibraryData. If that record carries yield data, it asks whether to load all of it or only the
 * yield and feed parameters, and a partial load into a model with another weight unit rescales
 * some weight-based values. The filled grid then goes to GlobalData. Archive runs CurrentModel's
 * two validation steps and BuildModel, then parses the same cells back into the record it
 * receives, so a field moved in one method must be moved in the other.
 */
using System;
using System.Windows.Forms;
using Pry.Entity;

namespace Pry.UI.Module
{
    /// <summary>
    /// Screen module that moves herd models between the working parameter grid (VariableData) and
    /// library records. Retrieving fills the grid from LibraryData, and Archive packs the grid into
    /// a record.
    /// </summary>
    public class Library : ModuleBase
    {
        public Library()
            : base()
        {

        }
        public void DeleteArchivedModel()
        {
        }

		/// <summary>
		/// Copies the selected library model into the grid. It always writes the row and column
		/// labels, the yield rows, the live-weight and energy block and the special variables.
		/// Master data, mortality, culling and reproduction are written only on full retrieval. At
		/// the end the grid is published through GlobalData.
		/// </summary>
		public void Retrieving()
		{
			// Labels are rewritten on every call, in full and in partial mode alike, so a heading
			// a user edited is reset each time. Each label sits to the left of, or above, the
			// cells this method fills. For example, "Author" at (2,2) heads the value written to
			// (2,4), and "Time unit" at (2,7) heads the value at (2,10).
			VariableData.Cells[2, 2] = "Author";
			VariableData.Cells[3, 2] = "Model";
			VariableData.Cells[4, 2] = "Species";
			// The time-unit value at (2,10) is both data and label source. Its text is copied into
			// headings at (3,7), (17,10), (20,10) and (23,17), so all of those repeat the unit the
			// grid held when this method started.
			VariableData.Cells[2, 7] = "Time unit";
			// Reads the time unit from cell (2,10) before line 153 can replace it. On a full
			// retrieval these labels therefore show the grid's earlier time unit, not the one just
			// retrieved.
			VariableData.Cells[3, 7] = "Life span (" + VariableData.Cells[2, 10] + ")";
			// The weight-unit value is kept at (4,11), in the same column as the life span at
			// (3,11), while the time unit sits at (2,10). Six headings in columns 16 and 17
			// concatenate it, so moving that cell means changing those expressions too.
			VariableData.Cells[4, 7] = "Weight unit";
			// The female block spans rows 5 to 8. Row 7, labelled "Thru year", takes the upper
			// class bounds and row 8 takes the mortality values, both in columns 4 to 14. Row 6 is
			// labelled but never filled by this method.
			VariableData.Cells[5, 3] = " Mortality by age set of   F E M A L E S";
			VariableData.Cells[6, 2] = " From year";
			VariableData.Cells[7, 2] = " Thru year";
			VariableData.Cells[8, 2] = " Mortality (%)";
			// The male block repeats the female layout four rows lower. Row 11 takes the bounds
			// and row 12 the mortality values, and row 10 is labelled only.
			VariableData.Cells[9, 3] = "  Mortality by age set of   M A L E S";
			VariableData.Cells[10, 2] = " From year";
			VariableData.Cells[11, 2] = " Thru year";
			VariableData.Cells[12, 2] = " Mortality (%)";
			// In the culling block, row 15 ("Thru year") takes bounds from column 5 onward and row
			// 16 takes rates from column 4 onward. Row 14 is labelled only.
			VariableData.Cells[13, 3] = "Culling rate per parturition";
			VariableData.Cells[14, 2] = " From year";
			VariableData.Cells[15, 2] = " Thru year";
			VariableData.Cells[16, 2] = " Rate (%)";
			// Each of the three reproduction blocks uses its heading row for four cells: the
			// special variable at column 8, a unit at column 10, the "Class Width" label at column
			// 12 and the width value at column 14. Here the heading is row 17, the class mean goes
			// to row 18 and the counts to row 19.
			VariableData.Cells[17, 3] = " Age at first parturition ";
			VariableData.Cells[17, 12] = "Class Width";
			// Uses the same earlier time-unit value as line 28.
			VariableData.Cells[17, 10] = VariableData.Cells[2, 10];
			VariableData.Cells[18, 2] = "Class mean";
			VariableData.Cells[19, 2] = "Count";
			// The parturition-interval block has the same shape three rows lower: heading row 20,
			// class mean in row 21, counts in row 22.
			VariableData.Cells[20, 3] = "  Parturition interval";
			VariableData.Cells[20, 12] = "Class Width";
			VariableData.Cells[20, 10] = VariableData.Cells[2, 10];
			VariableData.Cells[21, 2] = "Class mean";
			VariableData.Cells[22, 2] = "Count";
			// The litter-size block uses heading row 23 and counts in row 25. Its unit cell gets
			// the fixed text "young" instead of the time unit, because litter size is not measured
			// in time.
			VariableData.Cells[23, 3] = " Litter size";
			VariableData.Cells[23, 12] = "Class Width";
			VariableData.Cells[23, 10] = "young";
			VariableData.Cells[24, 2] = "Class mean";
			VariableData.Cells[25, 2] = "Count";
			// The output table has its header in row 26 and five yield lines in rows 27 to 31. Per
			// line, the name is in column 2, the unit in column 5, the unit value in column 6, the
			// quantity in column 8 and the output rate in column 10.
			VariableData.Cells[26, 2] = "Output";
			VariableData.Cells[26, 5] = "Unit";
			VariableData.Cells[26, 6] = "Unit value";
			VariableData.Cells[26, 8] = "Quantity";
			VariableData.Cells[26, 10] = "Output rate";
			// These column-16 labels for rows 19 to 22 describe the values this method writes to
			// column 22 of the same rows.
			VariableData.Cells[19, 16] = "MJ of ME per kg of DM intake";
			VariableData.Cells[20, 16] = "MJ of ME per kg of milk ";
			VariableData.Cells[21, 16] = "Energy efficiency lactation";
			// The weight-unit labels read cell (4,11) before line 155 may replace it, so they show
			// the weight unit that was in the grid beforehand.
			VariableData.Cells[22, 16] = "Litter weight gain from milk (" + VariableData.Cells[4, 11] + ")";
			// These column-23 labels for rows 19 to 22 describe the values written to column 28 of
			// the same rows. For example, the reference value goes to (22,28) beside the "RV"
			// label.
			VariableData.Cells[19, 23] = "Bodyweight metabolic exponent";
			VariableData.Cells[20, 23] = "Energy efficiency gestation";
			VariableData.Cells[21, 23] = "Energy req. per day of work (% of MR)";
			VariableData.Cells[22, 23] = "RV: price per kg of male aged 10";
			// The column-17 labels for rows 23 to 31 head the seven-column block at columns 22 to
			// 28. Row 23 only labels the columns, and this method writes no data into row 23 of
			// that block.
			VariableData.Cells[23, 17] = "Age in " + VariableData.Cells[2, 10];
			VariableData.Cells[24, 17] = "MALE liveweight (" + VariableData.Cells[4, 11] + ")";
			VariableData.Cells[25, 17] = "FEMALE liveweight (" + VariableData.Cells[4, 11] + ")";
			VariableData.Cells[26, 17] = "Male livew'ght value (RV/" + VariableData.Cells[4, 11] + ")";
			VariableData.Cells[27, 17] = "Fem. livew'ght value (RV/" + VariableData.Cells[4, 11] + ") ";
			VariableData.Cells[28, 17] = "Deadweight value (RV/" + VariableData.Cells[4, 11] + ")";
			// Rows 29, 30 and 31 of the seven-column block hold energy density of gain,
			// maintenance requirement and the efficiency coefficient. These three rows are never
			// rescaled for weight units.
			VariableData.Cells[29, 17] = "MJ per kg of liveweight gain";
			VariableData.Cells[30, 17] = "Maintenance requirem't (MR)";
			VariableData.Cells[31, 17] = "Energetic effic'y coefficient";

			// yieldsOnly is true only when the user picks the yields-and-feed-only retrieval.
			// Every later block is gated on it.
			bool hasYieldData, yieldsOnly;
			// This holds the source weight unit only on the partial path. On a full retrieval it
			// stays empty and is never read.
			string retrievedWghtUnit = string.Empty;

            // Read all public parameters.
            CurrentModel.SetPublicParameters();
            // Stays 1 unless the yields-only path sees a weight-unit mismatch that one of lines
            // 131-141 recognises. Any other unit pair keeps 1, and the values are copied unscaled.
            float multiplyWithMe = 1;
            // The flag starts false, and each test below can only set it to true. A record
            // therefore needs just one qualifying field to count as carrying yield data.
            hasYieldData = false;
           // A nonzero mature weight, reference value or feed ME content, or any non-empty yield
           // name, marks the source as carrying yield data. Only then is the user offered the
           // partial retrieval.
           if (LibraryData.Livewght_mature_fem != null && LibraryData.Livewght_mature_fem.Value != 0)
                hasYieldData=true;
           if (LibraryData.Livewght_mature_male != null && LibraryData.Livewght_mature_male.Value != 0)
                hasYieldData=true;
           // Only a value that is both present and nonzero counts, so a stored 0 for the mature
           // weights, reference value or feed ME content is treated like a missing one.
           if (LibraryData.Ref_value_in_monet_units != null && LibraryData.Ref_value_in_monet_units.Value != 0)
               hasYieldData = true;
           if (LibraryData.ME_content_of_feed != null && LibraryData.ME_content_of_feed.Value != 0)
                hasYieldData=true;
            // IsNullOrEmpty does not trim, so a yield name made of a single space still counts as
            // yield data and triggers the question below.
            if (!string.IsNullOrEmpty(LibraryData.Non_bodywght_yeild_no1))
                hasYieldData = true;
            if (!string.IsNullOrEmpty(LibraryData.Non_bodywght_yeild_no2))
                hasYieldData = true;
            if (!string.IsNullOrEmpty(LibraryData.Non_bodywght_yeild_no3))
                hasYieldData = true;
            if (!string.IsNullOrEmpty(LibraryData.Non_bodywght_yeild_no4))
                hasYieldData = true;
            if (!string.IsNullOrEmpty(LibraryData.Non_bodywght_yeild_no5))
                hasYieldData = true;

            // After this line, yieldsOnly depends only on msgResult. When there is no yield data
            // the dialog is skipped and the flag stays false.
            yieldsOnly = false;
            // Defaults to Yes, so a source without yield data is retrieved in full with no prompt.
            DialogResult msgResult = DialogResult.Yes;
            if (hasYieldData)
                msgResult = MessageBox.Show("The selected model comprises yield specifications\n"
                    + " in addition to survial and reproduction traits.\n"
                    + " Click Yes to retrieve the entire model.\n"
                    + " Click No to retrieve only the parameter set\n"
                    + " pertaining to yields and feed requirements.",
                    "Pry", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            // Choosing No (or closing the dialog) sets yieldsOnly. That keeps the target's master
            // data and survival and reproduction cells and replaces only the yield and feed
            // parameters.
            if (msgResult != DialogResult.Yes)
                yieldsOnly = true;
            else
                yieldsOnly = false;

            // Units are compared only on the partial path. A full retrieval overwrites cell (4,11)
            // with the source unit at line 155, so no conversion is needed there.
            if (yieldsOnly)
            {
                // On the partial path, Equals is called on this value. The source record must
                // therefore carry a non-null Weight_unit whenever the user chooses the yields-only
                // load.
                retrievedWghtUnit = LibraryData.Weight_unit;
                // Uses an ordinal, case-sensitive string comparison, so "Kg" and "kg" count as
                // different units and fall through to factor 1.
                if (!retrievedWghtUnit.Equals(CurrentModel.WghtUnit))
                {
                    // This warning appears for every unit mismatch, including unit pairs that the
                    // table below does not list. For those pairs multiplyWithMe stays 1, so no
                    // conversion happens even though the message says it will.
                    MessageBox.Show("The weight unit of the target model is different \n"
                        + "from that of the source model. \n"
                        + "Specifications will be converted to fit with the \n"
                        + "weight unit of the target model!",
                        "Retrieval", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The factor maps source unit to target unit as the code lists. For example, a
                    // source in "g" with a target in "kg" gives 1000, and a target in "t" gives
                    // 1000000.
                    if (retrievedWghtUnit.Equals("kg") && CurrentModel.WghtUnit.Equals("g"))
                        multiplyWithMe = float.Parse("0.001");
                    // Example for a source in "t" and a target in "kg": the factor is 0.001. A
                    // stored live weight of 0.45 is written as 0.45 / 0.001 = 450, and a feed ME
                    // content of 11 is written as 11 × 0.001 = 0.011.
                    if (retrievedWghtUnit.Equals("t") && CurrentModel.WghtUnit.Equals("kg"))
                        multiplyWithMe = float.Parse("0.001");
                    // The six tests are separate ifs, not else-ifs. Because every source and
                    // target pair is distinct, at most one of them assigns the factor.
                    if (retrievedWghtUnit.Equals("g") && CurrentModel.WghtUnit.Equals("kg"))
                        multiplyWithMe = float.Parse("1000");
                    if (retrievedWghtUnit.Equals("kg") && CurrentModel.WghtUnit.Equals("t"))
                        multiplyWithMe = float.Parse("1000");
                    if (retrievedWghtUnit.Equals("g") && CurrentModel.WghtUnit.Equals("t"))
                        multiplyWithMe = float.Parse("1000000");
                    // Example for a source in "t" and a target in "g": the factor is 0.000001, so
                    // a live weight of 0.3 is written as 0.3 / 0.000001 = 300000.
                    if (retrievedWghtUnit.Equals("t") && CurrentModel.WghtUnit.Equals("g"))
                        multiplyWithMe = float.Parse("0.000001");
                }
            }

            // Full retrieval only. Replaces author, model, species, time unit, life span and
            // weight unit.
            if (!yieldsOnly)
            {
                // Get the master data (cell range B2:K4), 
                // comprising author, model, species, time unit, life span and weight unit (if present).
                VariableData.Cells[2, 4] = LibraryData.Author;
                VariableData.Cells[3, 4] = LibraryData.Model;
                VariableData.Cells[4, 4] = LibraryData.Species;
                VariableData.Cells[2, 10] = LibraryData.Time_unit;
                // A missing life span leaves the cell empty. Archive then parses the empty cell
                // back to null.
                VariableData.Cells[3, 11] = LibraryData.Life_span == null ? string.Empty : Convert.ToString(LibraryData.Life_span.Value);
                VariableData.Cells[4, 11] = LibraryData.Weight_unit;
            }

            // Get non-biomass yield specifications - if any.
            VariableData.Cells[27, 2] = LibraryData.Non_bodywght_yeild_no1;
            // Yield names, units, values, quantities and rates are written in both modes for all
            // five lines. A line that is null or empty in the source therefore overwrites whatever
            // the target grid held in that line.
            VariableData.Cells[28, 2] = LibraryData.Non_bodywght_yeild_no2;
            VariableData.Cells[29, 2] = LibraryData.Non_bodywght_yeild_no3;
            VariableData.Cells[30, 2] = LibraryData.Non_bodywght_yeild_no4;
            VariableData.Cells[31, 2] = LibraryData.Non_bodywght_yeild_no5;
            // Units, like names and rates, go in as plain text. Only the values and quantities are
            // numbers that Archive later parses.
            VariableData.Cells[27, 5] = LibraryData.NBW_yield1_unit1;
            VariableData.Cells[28, 5] = LibraryData.NBW_yield1_unit2;
            VariableData.Cells[29, 5] = LibraryData.NBW_yield1_unit3;
            VariableData.Cells[30, 5] = LibraryData.NBW_yield1_unit4;
            VariableData.Cells[31, 5] = LibraryData.NBW_yield1_unit5;
            // The value and quantity columns are not scaled by multiplyWithMe. Only the two ME
            // contents and the reference value are, and the live weights are divided by it.
            VariableData.Cells[27, 6] = LibraryData.NBW_yield1_value1 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_value1.Value);
            VariableData.Cells[28, 6] = LibraryData.NBW_yield1_value2 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_value2.Value);
            VariableData.Cells[29, 6] = LibraryData.NBW_yield1_value3 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_value3.Value);
            VariableData.Cells[30, 6] = LibraryData.NBW_yield1_value4 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_value4.Value);
            VariableData.Cells[31, 6] = LibraryData.NBW_yield1_value5 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_value5.Value);
            // Quantities in column 8 follow the same rule as the values in column 6. A null
            // becomes an empty cell, and a number is written with Convert.ToString in the current
            // culture, which is also the culture Archive parses with.
            VariableData.Cells[27, 8] = LibraryData.NBW_yield1_quantity1 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_quantity1.Value);
            VariableData.Cells[28, 8] = LibraryData.NBW_yield1_quantity2 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_quantity2.Value);
            VariableData.Cells[29, 8] = LibraryData.NBW_yield1_quantity3 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_quantity3.Value);
            VariableData.Cells[30, 8] = LibraryData.NBW_yield1_quantity4 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_quantity4.Value);
            VariableData.Cells[31, 8] = LibraryData.NBW_yield1_quantity5 == null ? string.Empty : Convert.ToString(LibraryData.NBW_yield1_quantity5.Value);
            // Output rates are text in the record and Archive copies them back without parsing, so
            // any wording survives a round trip unchanged.
            VariableData.Cells[27, 10] = LibraryData.NBW_yield1_rate1;
            VariableData.Cells[28, 10] = LibraryData.NBW_yield1_rate2;
            VariableData.Cells[29, 10] = LibraryData.NBW_yield1_rate3;
            VariableData.Cells[30, 10] = LibraryData.NBW_yield1_rate4;
            VariableData.Cells[31, 10] = LibraryData.NBW_yield1_rate5;

            // Full retrieval only. The mortality, culling, first-parturition, interval and
            // litter-size blocks are left untouched on the partial path.
            if (!yieldsOnly)
            {
                // Get the female mortality record (cell range D7:N10).
                VariableData.Cells[7, 4] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class1 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class1.Value);
                // Upper bounds and mortality values fall back to 0 when missing, so the cell shows
                // "0" instead of staying empty. Archive later parses that "0" as 0, so a missing
                // mortality entry comes back from a retrieve-then-archive as 0, not as null.
                VariableData.Cells[7, 5] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class2 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class2.Value);
                // Class n of each eleven-class row lands in column n + 3, which gives columns 4 to
                // 14.
                VariableData.Cells[7, 6] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class3 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class3.Value);
                VariableData.Cells[7, 7] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class4 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class4.Value);
                VariableData.Cells[7, 8] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class5 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class5.Value);
                VariableData.Cells[7, 9] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class6 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class6.Value);
                VariableData.Cells[7, 10] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class7 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class7.Value);
                VariableData.Cells[7, 11] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class8 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class8.Value);
                VariableData.Cells[7, 12] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class9 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class9.Value);
                VariableData.Cells[7, 13] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class10 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class10.Value);
                VariableData.Cells[7, 14] = Convert.ToString(LibraryData.Fem_mort_upper_bound_class11 == null ? (int?)0 : LibraryData.Fem_mort_upper_bound_class11.Value);
                // Example: a Fem_mort_class1 of 5 writes "5" to (8,4), and a null Fem_mort_class9
                // writes "0" to (8,12).
                VariableData.Cells[8, 4] = Convert.ToString(LibraryData.Fem_mort_class1 == null ? (int?)0 : LibraryData.Fem_mort_class1.Value);
                VariableData.Cells[8, 5] = Convert.ToString(LibraryData.Fem_mort_class2 == null ? (int?)0 : LibraryData.Fem_mort_class2.Value);
                VariableData.Cells[8, 6] = Convert.ToString(LibraryData.Fem_mort_class3 == null ? (int?)0 : LibraryData.Fem_mort_class3.Value);
                VariableData.Cells[8, 7] = Convert.ToString(LibraryData.Fem_mort_class4 == null ? (int?)0 : LibraryData.Fem_mort_class4.Value);
                VariableData.Cells[8, 8] = Convert.ToString(LibraryData.Fem_mort_class5 == null ? (int?)0 : LibraryData.Fem_mort_class5.Value);
                VariableData.Cells[8, 9] = Convert.ToString(LibraryData.Fem_mort_class6 == null ? (int?)0 : LibraryData.Fem_mort_class6.Value);
                VariableData.Cells[8, 10] = Convert.ToString(LibraryData.Fem_mort_class7 == null ? (int?)0 : LibraryData.Fem_mort_class7.Value);
                VariableData.Cells[8, 11] = Convert.ToString(LibraryData.Fem_mort_class8 == null ? (int?)0 : LibraryData.Fem_mort_class8.Value);
                VariableData.Cells[8, 12] = Convert.ToString(LibraryData.Fem_mort_class9 == null ? (int?)0 : LibraryData.Fem_mort_class9.Value);
                VariableData.Cells[8, 13] = Convert.ToString(LibraryData.Fem_mort_class10 == null ? (int?)0 : LibraryData.Fem_mort_class10.Value);
                VariableData.Cells[8, 14] = Convert.ToString(LibraryData.Fem_mort_class11 == null ? (int?)0 : LibraryData.Fem_mort_class11.Value);
                // Get the male mortality record (cell range D11:N14).
                VariableData.Cells[11, 4] = Convert.ToString(LibraryData.Male_mort_upper_bound_class1 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class1.Value);
                // Male bounds use row 11 with the same class-to-column mapping as the female rows.
                // The male "From year" row 10 is not written.
                VariableData.Cells[11, 5] = Convert.ToString(LibraryData.Male_mort_upper_bound_class2 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class2.Value);
                VariableData.Cells[11, 6] = Convert.ToString(LibraryData.Male_mort_upper_bound_class3 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class3.Value);
                VariableData.Cells[11, 7] = Convert.ToString(LibraryData.Male_mort_upper_bound_class4 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class4.Value);
                VariableData.Cells[11, 8] = Convert.ToString(LibraryData.Male_mort_upper_bound_class5 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class5.Value);
                VariableData.Cells[11, 9] = Convert.ToString(LibraryData.Male_mort_upper_bound_class6 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class6.Value);
                VariableData.Cells[11, 10] = Convert.ToString(LibraryData.Male_mort_upper_bound_class7 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class7.Value);
                VariableData.Cells[11, 11] = Convert.ToString(LibraryData.Male_mort_upper_bound_class8 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class8.Value);
                VariableData.Cells[11, 12] = Convert.ToString(LibraryData.Male_mort_upper_bound_class9 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class9.Value);
                VariableData.Cells[11, 13] = Convert.ToString(LibraryData.Male_mort_upper_bound_class10 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class10.Value);
                VariableData.Cells[11, 14] = Convert.ToString(LibraryData.Male_mort_upper_bound_class11 == null ? (int?)0 : LibraryData.Male_mort_upper_bound_class11.Value);
                // Male mortality values go to row 12, from class 1 at (12,4) to class 11 at
                // (12,14).
                VariableData.Cells[12, 4] = Convert.ToString(LibraryData.Male_mort_class1 == null ? (int?)0 : LibraryData.Male_mort_class1.Value);
                VariableData.Cells[12, 5] = Convert.ToString(LibraryData.Male_mort_class2 == null ? (int?)0 : LibraryData.Male_mort_class2.Value);
                VariableData.Cells[12, 6] = Convert.ToString(LibraryData.Male_mort_class3 == null ? (int?)0 : LibraryData.Male_mort_class3.Value);
                VariableData.Cells[12, 7] = Convert.ToString(LibraryData.Male_mort_class4 == null ? (int?)0 : LibraryData.Male_mort_class4.Value);
                VariableData.Cells[12, 8] = Convert.ToString(LibraryData.Male_mort_class5 == null ? (int?)0 : LibraryData.Male_mort_class5.Value);
                VariableData.Cells[12, 9] = Convert.ToString(LibraryData.Male_mort_class6 == null ? (int?)0 : LibraryData.Male_mort_class6.Value);
                VariableData.Cells[12, 10] = Convert.ToString(LibraryData.Male_mort_class7 == null ? (int?)0 : LibraryData.Male_mort_class7.Value);
                VariableData.Cells[12, 11] = Convert.ToString(LibraryData.Male_mort_class8 == null ? (int?)0 : LibraryData.Male_mort_class8.Value);
                VariableData.Cells[12, 12] = Convert.ToString(LibraryData.Male_mort_class9 == null ? (int?)0 : LibraryData.Male_mort_class9.Value);
                VariableData.Cells[12, 13] = Convert.ToString(LibraryData.Male_mort_class10 == null ? (int?)0 : LibraryData.Male_mort_class10.Value);
                VariableData.Cells[12, 14] = Convert.ToString(LibraryData.Male_mort_class11 == null ? (int?)0 : LibraryData.Male_mort_class11.Value);
                // Get the selective culling records (cell range E15:N18).
                VariableData.Cells[15, 5] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class2 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class2.Value);
                // Culling bounds start with class 2 at (15,5) and end with class 11 at (15,14), so
                // ten bounds are written against eleven rates. Cell (15,4) keeps whatever it held
                // before.
                VariableData.Cells[15, 6] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class3 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class3.Value);
                VariableData.Cells[15, 7] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class4 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class4.Value);
                VariableData.Cells[15, 8] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class5 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class5.Value);
                VariableData.Cells[15, 9] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class6 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class6.Value);
                VariableData.Cells[15, 10] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class7 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class7.Value);
                VariableData.Cells[15, 11] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class8 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class8.Value);
                VariableData.Cells[15, 12] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class9 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class9.Value);
                VariableData.Cells[15, 13] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class10 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class10.Value);
                VariableData.Cells[15, 14] = Convert.ToString(LibraryData.Select_cullg_upper_bound_class11 == null ? (int?)0 : LibraryData.Select_cullg_upper_bound_class11.Value);
                // Unlike the bounds above, null culling rates become empty cells, and Archive
                // stores them back as null.
                VariableData.Cells[16, 4] = LibraryData.Select_cullg_rate1 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate1.Value);
                // Rates fill row 16 from column 4, so rate n sits in column n + 3. Rate 1 has no
                // bound written beside it.
                VariableData.Cells[16, 5] = LibraryData.Select_cullg_rate2 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate2.Value);
                VariableData.Cells[16, 6] = LibraryData.Select_cullg_rate3 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate3.Value);
                VariableData.Cells[16, 7] = LibraryData.Select_cullg_rate4 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate4.Value);
                VariableData.Cells[16, 8] = LibraryData.Select_cullg_rate5 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate5.Value);
                VariableData.Cells[16, 9] = LibraryData.Select_cullg_rate6 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate6.Value);
                VariableData.Cells[16, 10] = LibraryData.Select_cullg_rate7 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate7.Value);
                VariableData.Cells[16, 11] = LibraryData.Select_cullg_rate8 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate8.Value);
                VariableData.Cells[16, 12] = LibraryData.Select_cullg_rate9 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate9.Value);
                VariableData.Cells[16, 13] = LibraryData.Select_cullg_rate10 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate10.Value);
                VariableData.Cells[16, 14] = LibraryData.Select_cullg_rate11 == null ? string.Empty : Convert.ToString(LibraryData.Select_cullg_rate11.Value);
                // Get the first-past parturition records (cell range E18:N25).
                VariableData.Cells[18, 4] = Convert.ToString(LibraryData.Age_1st_part_class1 == null ? (int?)0 : LibraryData.Age_1st_part_class1.Value);
                // The class width sits in column 14 of the heading row (17), next to the "Class
                // Width" label at column 12.
                VariableData.Cells[17, 14] = Convert.ToString(LibraryData.Age_1st_part_class_width == null ? (int?)0 : LibraryData.Age_1st_part_class_width.Value);
                // Unlike the class mean at (18,4) and the width at (17,14), a null count becomes
                // an empty cell here. Archive therefore restores counts as null, while a missing
                // mean or width comes back as 0.
                VariableData.Cells[19, 4] = LibraryData.Age_1st_part_count1 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count1.Value);
                VariableData.Cells[19, 5] = LibraryData.Age_1st_part_count2 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count2.Value);
                VariableData.Cells[19, 6] = LibraryData.Age_1st_part_count3 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count3.Value);
                VariableData.Cells[19, 7] = LibraryData.Age_1st_part_count4 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count4.Value);
                VariableData.Cells[19, 8] = LibraryData.Age_1st_part_count5 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count5.Value);
                VariableData.Cells[19, 9] = LibraryData.Age_1st_part_count6 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count6.Value);
                VariableData.Cells[19, 10] = LibraryData.Age_1st_part_count7 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count7.Value);
                VariableData.Cells[19, 11] = LibraryData.Age_1st_part_count8 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count8.Value);
                VariableData.Cells[19, 12] = LibraryData.Age_1st_part_count9 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count9.Value);
                VariableData.Cells[19, 13] = LibraryData.Age_1st_part_count10 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count10.Value);
                VariableData.Cells[19, 14] = LibraryData.Age_1st_part_count11 == null ? string.Empty : Convert.ToString(LibraryData.Age_1st_part_count11.Value);
                // Get the parturition interval records (cell range E21:N28).
                VariableData.Cells[20, 14] = Convert.ToString(LibraryData.Part_interval_class_width == null ? (int?)0 : LibraryData.Part_interval_class_width.Value);
                // Only class 1 of the interval class means is written, at (21,4). The rest of row
                // 21 keeps its earlier content.
                VariableData.Cells[21, 4] = Convert.ToString(LibraryData.Part_interval_class1 == null ? (int?)0 : LibraryData.Part_interval_class1.Value);
                // Interval counts fill row 22, columns 4 to 14, and a null is shown as an empty
                // cell.
                VariableData.Cells[22, 4] = LibraryData.Part_interval_count1 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count1.Value);
                VariableData.Cells[22, 5] = LibraryData.Part_interval_count2 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count2.Value);
                VariableData.Cells[22, 6] = LibraryData.Part_interval_count3 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count3.Value);
                VariableData.Cells[22, 7] = LibraryData.Part_interval_count4 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count4.Value);
                VariableData.Cells[22, 8] = LibraryData.Part_interval_count5 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count5.Value);
                VariableData.Cells[22, 9] = LibraryData.Part_interval_count6 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count6.Value);
                VariableData.Cells[22, 10] = LibraryData.Part_interval_count7 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count7.Value);
                VariableData.Cells[22, 11] = LibraryData.Part_interval_count8 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count8.Value);
                VariableData.Cells[22, 12] = LibraryData.Part_interval_count9 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count9.Value);
                VariableData.Cells[22, 13] = LibraryData.Part_interval_count10 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count10.Value);
                VariableData.Cells[22, 14] = LibraryData.Part_interval_count11 == null ? string.Empty : Convert.ToString(LibraryData.Part_interval_count11.Value);
                // Get the litter size records (cell range E24:N31).
                VariableData.Cells[23, 14] = Convert.ToString(LibraryData.Litter_size_class_width == null ? (int?)0 : LibraryData.Litter_size_class_width.Value);
                // Litter size gets no class-mean cell: row 24 is left as it was, and Archive
                // assigns no litter-size class mean either. Counts fill row 25, columns 4 to 14.
                VariableData.Cells[25, 4] = LibraryData.Litter_size_count1 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count1.Value);
                VariableData.Cells[25, 5] = LibraryData.Litter_size_count2 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count2.Value);
                VariableData.Cells[25, 6] = LibraryData.Litter_size_count3 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count3.Value);
                VariableData.Cells[25, 7] = LibraryData.Litter_size_count4 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count4.Value);
                VariableData.Cells[25, 8] = LibraryData.Litter_size_count5 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count5.Value);
                VariableData.Cells[25, 9] = LibraryData.Litter_size_count6 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count6.Value);
                VariableData.Cells[25, 10] = LibraryData.Litter_size_count7 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count7.Value);
                VariableData.Cells[25, 11] = LibraryData.Litter_size_count8 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count8.Value);
                VariableData.Cells[25, 12] = LibraryData.Litter_size_count9 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count9.Value);
                VariableData.Cells[25, 13] = LibraryData.Litter_size_count10 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count10.Value);
                VariableData.Cells[25, 14] = LibraryData.Litter_size_count11 == null ? string.Empty : Convert.ToString(LibraryData.Litter_size_count11.Value);
            }

            // Get the livewght profile male records (cell range V24:X30).
            VariableData.Cells[24, 22] = LibraryData.Male_livewght1 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght1.Value / Convert.ToDecimal(multiplyWithMe));
            // Live weights are divided by multiplyWithMe, which is 1 or one of the nonzero factors
            // listed above, so the divisor is never zero. Male weights use row 24 and female
            // weights row 25, with entries 1 to 7 in columns 22 to 28.
            VariableData.Cells[24, 23] = LibraryData.Male_livewght2 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght2.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[24, 24] = LibraryData.Male_livewght3 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght3.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[24, 25] = LibraryData.Male_livewght4 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght4.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[24, 26] = LibraryData.Male_livewght5 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght5.Value / Convert.ToDecimal(multiplyWithMe));
            // Cell (24,27) is overwritten at line 372 by the mature male weight, so this value
            // does not survive retrieval.
            VariableData.Cells[24, 27] = LibraryData.Male_livewght6 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght6.Value / Convert.ToDecimal(multiplyWithMe));
            // Entry 7 at column 28 is the last live-weight column. Unlike entry 6, it is not
            // replaced later in this method.
            VariableData.Cells[24, 28] = LibraryData.Male_livewght7 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght7.Value / Convert.ToDecimal(multiplyWithMe));
            // Female live weights mirror the male row one row lower, with the same division by the
            // factor and the same null-to-empty rule.
            VariableData.Cells[25, 22] = LibraryData.Fem_livewght1 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght1.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[25, 23] = LibraryData.Fem_livewght2 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght2.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[25, 24] = LibraryData.Fem_livewght3 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght3.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[25, 25] = LibraryData.Fem_livewght4 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght4.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[25, 26] = LibraryData.Fem_livewght5 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght5.Value / Convert.ToDecimal(multiplyWithMe));
            // Cell (25,27) is overwritten at line 373 by the mature female weight.
            VariableData.Cells[25, 27] = LibraryData.Fem_livewght6 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght6.Value / Convert.ToDecimal(multiplyWithMe));
            VariableData.Cells[25, 28] = LibraryData.Fem_livewght7 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght7.Value / Convert.ToDecimal(multiplyWithMe));
            // Get the unit weight values of males (cell range V26:X29).
            VariableData.Cells[26, 22] = LibraryData.Male_livewght_value1 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value1.Value);
            // Rows 26, 27 and 28 hold male value, female value and deadweight value in the same
            // columns 22 to 28 as the live weights. They are written as stored, so after a unit
            // conversion they keep the source's numbers.
            VariableData.Cells[26, 23] = LibraryData.Male_livewght_value2 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value2.Value);
            VariableData.Cells[26, 24] = LibraryData.Male_livewght_value3 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value3.Value);
            VariableData.Cells[26, 25] = LibraryData.Male_livewght_value4 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value4.Value);
            VariableData.Cells[26, 26] = LibraryData.Male_livewght_value5 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value5.Value);
            VariableData.Cells[26, 27] = LibraryData.Male_livewght_value6 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value6.Value);
            VariableData.Cells[26, 28] = LibraryData.Male_livewght_value7 == null ? string.Empty : Convert.ToString(LibraryData.Male_livewght_value7.Value);
            VariableData.Cells[27, 22] = LibraryData.Fem_livewght_value1 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value1.Value);
            VariableData.Cells[27, 23] = LibraryData.Fem_livewght_value2 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value2.Value);
            VariableData.Cells[27, 24] = LibraryData.Fem_livewght_value3 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value3.Value);
            VariableData.Cells[27, 25] = LibraryData.Fem_livewght_value4 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value4.Value);
            VariableData.Cells[27, 26] = LibraryData.Fem_livewght_value5 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value5.Value);
            VariableData.Cells[27, 27] = LibraryData.Fem_livewght_value6 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value6.Value);
            VariableData.Cells[27, 28] = LibraryData.Fem_livewght_value7 == null ? string.Empty : Convert.ToString(LibraryData.Fem_livewght_value7.Value);
            // Deadweight values fill row 28, beside the "Deadweight value" label at (28,17), whose
            // unit text comes from the weight unit in the grid before this call.
            VariableData.Cells[28, 22] = LibraryData.Deadweight_value1 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value1.Value);
            VariableData.Cells[28, 23] = LibraryData.Deadweight_value2 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value2.Value);
            VariableData.Cells[28, 24] = LibraryData.Deadweight_value3 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value3.Value);
            VariableData.Cells[28, 25] = LibraryData.Deadweight_value4 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value4.Value);
            VariableData.Cells[28, 26] = LibraryData.Deadweight_value5 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value5.Value);
            VariableData.Cells[28, 27] = LibraryData.Deadweight_value6 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value6.Value);
            VariableData.Cells[28, 28] = LibraryData.Deadweight_value7 == null ? string.Empty : Convert.ToString(LibraryData.Deadweight_value7.Value);
            // Get the energetic density of lifeweight gain (cell range V29:X31).
            VariableData.Cells[29, 22] = LibraryData.E_dens_livewght_gain1 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain1.Value);
            // Energy density of gain goes to row 29, columns 22 to 28, copied as stored with null
            // shown as an empty cell.
            VariableData.Cells[29, 23] = LibraryData.E_dens_livewght_gain2 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain2.Value);
            VariableData.Cells[29, 24] = LibraryData.E_dens_livewght_gain3 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain3.Value);
            VariableData.Cells[29, 25] = LibraryData.E_dens_livewght_gain4 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain4.Value);
            VariableData.Cells[29, 26] = LibraryData.E_dens_livewght_gain5 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain5.Value);
            VariableData.Cells[29, 27] = LibraryData.E_dens_livewght_gain6 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain6.Value);
            VariableData.Cells[29, 28] = LibraryData.E_dens_livewght_gain7 == null ? string.Empty : Convert.ToString(LibraryData.E_dens_livewght_gain7.Value);
            // Maintenance requirements go to row 30, in the same seven columns and with the same
            // null rule.
            VariableData.Cells[30, 22] = LibraryData.Maint_req1 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req1.Value);
            VariableData.Cells[30, 23] = LibraryData.Maint_req2 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req2.Value);
            VariableData.Cells[30, 24] = LibraryData.Maint_req3 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req3.Value);
            VariableData.Cells[30, 25] = LibraryData.Maint_req4 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req4.Value);
            VariableData.Cells[30, 26] = LibraryData.Maint_req5 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req5.Value);
            VariableData.Cells[30, 27] = LibraryData.Maint_req6 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req6.Value);
            VariableData.Cells[30, 28] = LibraryData.Maint_req7 == null ? string.Empty : Convert.ToString(LibraryData.Maint_req7.Value);
            // All seven coefficients are copied here.
            VariableData.Cells[31, 22] = LibraryData.Ene_reffic_coeff1 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff1.Value);
            VariableData.Cells[31, 23] = LibraryData.Ene_reffic_coeff2 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff2.Value);
            VariableData.Cells[31, 24] = LibraryData.Ene_reffic_coeff3 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff3.Value);
            VariableData.Cells[31, 25] = LibraryData.Ene_reffic_coeff4 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff4.Value);
            VariableData.Cells[31, 26] = LibraryData.Ene_reffic_coeff5 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff5.Value);
            VariableData.Cells[31, 27] = LibraryData.Ene_reffic_coeff6 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff6.Value);
            // A null seventh coefficient becomes an empty cell here, and Archive stores that empty
            // cell as 0 rather than null. A round trip therefore turns a missing seventh
            // coefficient into 0, unlike coefficients 1 to 6.
            VariableData.Cells[31, 28] = LibraryData.Ene_reffic_coeff7 == null ? string.Empty : Convert.ToString(LibraryData.Ene_reffic_coeff7.Value);
            // Get the production parameters (cell range V19:X22).
            VariableData.Cells[19, 22] = LibraryData.ME_content_of_feed == null ? string.Empty : Convert.ToString(LibraryData.ME_content_of_feed.Value * Convert.ToDecimal(multiplyWithMe));
            // Lactation energy content at (20,22) is multiplied by the same factor as the feed ME
            // content at (19,22). The efficiency at (21,22) and the litter weight gain at (22,22)
            // are not scaled.
            VariableData.Cells[20, 22] = LibraryData.E_content_lact == null ? string.Empty : Convert.ToString(LibraryData.E_content_lact.Value * Convert.ToDecimal(multiplyWithMe));
            // These two entries keep the source's numbers even on a converted partial load,
            // although the litter-gain label shows a weight unit.
            VariableData.Cells[21, 22] = LibraryData.E_efficiency_lactation == null ? string.Empty : Convert.ToString(LibraryData.E_efficiency_lactation.Value);
            VariableData.Cells[22, 22] = LibraryData.Litter_weight_gain_from_milk == null ? string.Empty : Convert.ToString(LibraryData.Litter_weight_gain_from_milk.Value);
            // Column 28 of rows 19 to 21 holds the exponent, the gestation efficiency and the work
            // energy value, matching the labels in column 23 of the same rows.
            VariableData.Cells[19, 28] = LibraryData.Metab_bodywght_exponent == null ? string.Empty : Convert.ToString(LibraryData.Metab_bodywght_exponent.Value);
            VariableData.Cells[20, 28] = LibraryData.E_efficiency_gestation == null ? string.Empty : Convert.ToString(LibraryData.E_efficiency_gestation.Value);
            VariableData.Cells[21, 28] = LibraryData.Met_energy_reqmt_power == null ? string.Empty : Convert.ToString(LibraryData.Met_energy_reqmt_power.Value);
            // The reference value is scaled by the same factor as the two ME contents.
            VariableData.Cells[22, 28] = LibraryData.Ref_value_in_monet_units == null ? string.Empty : Convert.ToString(LibraryData.Ref_value_in_monet_units.Value * Convert.ToDecimal(multiplyWithMe));
            // Get the first parturition age special variable.
            VariableData.Cells[17, 8] = Convert.ToString(LibraryData.First_part_age == null ? new Decimal(0) : LibraryData.First_part_age.Value);
            // Get the parturition interval special variable.
            VariableData.Cells[20, 8] = Convert.ToString(LibraryData.Part_interval == null ? new Decimal(0) : LibraryData.Part_interval.Value);
            // Get the litter size special variable.
            VariableData.Cells[23, 8] = Convert.ToString(LibraryData.Litter_size == null ? new Decimal(0) : LibraryData.Litter_size.Value);
            // Get the live weight at maturity of males and females.
            VariableData.Cells[24, 27] = LibraryData.Livewght_mature_male == null ? string.Empty : Convert.ToString(LibraryData.Livewght_mature_male.Value / Convert.ToDecimal(multiplyWithMe));
            // These two writes must stay after the live-weight rows, because they reuse cells
            // (24,27) and (25,27). If they ran earlier, the sixth live weights would win. The
            // mature weights are divided by the same factor as the live weights.
            VariableData.Cells[25, 27] = LibraryData.Livewght_mature_fem == null ? string.Empty : Convert.ToString(LibraryData.Livewght_mature_fem.Value / Convert.ToDecimal(multiplyWithMe));
            // Get the data generation procedure and HA.
            VariableData.Cells[31, 30] = LibraryData.GZ;
            // HA is passed to Convert.ToString as an object, so a null HA becomes an empty string.
            // Archive later turns that empty cell back into null. GZ at (31,30) is copied as text.
            VariableData.Cells[31, 31] = Convert.ToString(LibraryData.HA);
            // Shown in both modes, including the partial retrieval where most settings are kept.
            MessageBox.Show("Settings were replaced \n by those of model no. " + LibraryData.ModelNr + "\nof the Library sheet.",
                "Retrieval", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Publishes the edited grid as the global variables data so other modules see the
            // retrieved values.
            GlobalData.GetInstance().VariablesData = VariableData;
        }

        /// <summary>
        /// Validates the current model, builds it and fills the given library record from the grid.
        /// The record is changed in place and also returned. If public-parameter validation fails,
        /// it switches to sheet2 and throws. If model-parameter validation fails, it switches to
        /// sheet2 and returns the record untouched.
        /// </summary>
        public Pry.Entity.Library Archive(Pry.Entity.Library librarayData)
        {
            // The exception is created before validation so that the same instance can be thrown
            // on the first failure. Its stack trace is filled where it is thrown, not here.
            Exception e = new Exception();
            // Public parameters are validated first. Their failure aborts by throwing the plain
            // Exception created above, which carries no message.
            CurrentModel.ValidationModel.ValidatePublicParameters();
            // Okayed is read right after each validation call, so it reflects that call's outcome.
            // The two validate-then-check pairs must keep this order.
            if (!CurrentModel.Okayed)
            {
                // The sheet switch happens before the throw, so sheet2 is already active when the
                // exception reaches the caller.
                ActivateSheet(SheetNames.sheet2);
                // Nothing in the record has been assigned yet, so the caller's object is unchanged
                // when this throw leaves the method.
                throw e;
            }
            // A failure here does not throw. The caller gets back the same record with none of its
            // fields set by this method.
            CurrentModel.ValidationModel.ValidateModelParameters();
            // Model parameters are checked only after the public parameters have passed. A failure
            // here also leaves every field of the record as the caller gave it.
            if (!CurrentModel.Okayed)
            {
                ActivateSheet(SheetNames.sheet2);
                // The reopened sheet marks the model okayed when it is shown; the caller must
                // still see the failure and store nothing.
                CurrentModel.Okayed = false;
                // The same object is returned whether archiving succeeded or not. The caller has
                // to check CurrentModel.Okayed, which is false here, before storing the record.
                return librarayData;
            }

            // The model is marked as checked before BuildModel runs, so BuildModel sees the
            // checked state.
            CurrentModel.HasBeenChecked = true;
            // Any exception from BuildModel leaves the record untouched, because no field is
            // written before this call returns.
            CurrentModel.BuildModel();

            // The record is stamped with the local date at archive time. Month (1-12) and day
            // (1-31) always fit in sbyte.
            librarayData.Year = DateTime.Now.Year;
            librarayData.Month = sbyte.Parse(DateTime.Now.Month.ToString());
            librarayData.Day = sbyte.Parse(DateTime.Now.Day.ToString());
            // Author, model and species are copied as cell text with no check, so an empty cell
            // gives an empty field. ModelNr, which Retrieving shows in its message, is not
            // assigned anywhere in this method.
            librarayData.Author = VariableData.Cells[2, 4];
            librarayData.Model = VariableData.Cells[3, 4];
            librarayData.Species = VariableData.Cells[4, 4];
            // One variable serves every integer field. TryParse resets it on each call, and the
            // else branches never read it, so no number carries over from an earlier cell.
            int retrieveintVal;
            // Every numeric cell follows the same rule. Text that does not parse in the current
            // culture, including an empty cell, is stored as null rather than 0.
            if (int.TryParse(VariableData.Cells[3, 11], out retrieveintVal))
            {
                // Example: "15" stores 15. "15.5", an empty cell or a number above int.MaxValue
                // stores null. Retrieving writes an empty cell for a null life span, so null
                // survives a round trip.
                librarayData.Life_span = retrieveintVal;
            }
            else
            {
                librarayData.Life_span = null;
            }
            // Units are stored exactly as typed. After a partial retrieval, the grid keeps the
            // target's units and holds weights already converted into them, so the stored unit
            // matches the stored numbers.
            librarayData.Time_unit = VariableData.Cells[2, 10];
            librarayData.Weight_unit = VariableData.Cells[4, 11];
            // One decimal variable serves every decimal field, with the same reset-on-each-call
            // behaviour as the integer variable above.
            decimal retrieveDecVal;
            // Decimal fields use decimal.TryParse, so "1,5" and "1.5" are read according to the
            // current culture.
            if (decimal.TryParse(VariableData.Cells[27, 6], out retrieveDecVal))
            {
                // Retrieving writes these values with Convert.ToString in the current culture, and
                // they are parsed back here in the same culture. A value left unchanged in the
                // grid therefore returns as the same number.
                librarayData.NBW_yield1_value1 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_value1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 6], out retrieveDecVal))
            {
                librarayData.NBW_yield1_value2 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_value2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 6], out retrieveDecVal))
            {
                librarayData.NBW_yield1_value3 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_value3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 6], out retrieveDecVal))
            {
                librarayData.NBW_yield1_value4 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_value4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 6], out retrieveDecVal))
            {
                librarayData.NBW_yield1_value5 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_value5 = null;
            }
            // Quantities in column 8 of rows 27 to 31 are parsed separately from the values in
            // column 6, so one yield line can keep a value with a null quantity, or the reverse.
            if (decimal.TryParse(VariableData.Cells[27, 8], out retrieveDecVal))
            {
                librarayData.NBW_yield1_quantity1 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_quantity1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 8], out retrieveDecVal))
            {
                librarayData.NBW_yield1_quantity2 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_quantity2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 8], out retrieveDecVal))
            {
                librarayData.NBW_yield1_quantity3 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_quantity3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 8], out retrieveDecVal))
            {
                librarayData.NBW_yield1_quantity4 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_quantity4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 8], out retrieveDecVal))
            {
                librarayData.NBW_yield1_quantity5 = retrieveDecVal;
            }
            else
            {
                librarayData.NBW_yield1_quantity5 = null;
            }
            // Integer fields reject decimals. A cell holding "2.5" is stored as null.
            if (int.TryParse(VariableData.Cells[7, 4], out retrieveintVal))
            {
                // Female upper bounds come from row 7, with classes 1 to 11 in columns 4 to 14. A
                // bound that Retrieving wrote as "0" because it was missing is stored as 0 here,
                // not null.
                librarayData.Fem_mort_upper_bound_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class1 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 5], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class2 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class2 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 6], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class3 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class3 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 7], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class4 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class4 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 8], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class5 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class5 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 9], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class6 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class6 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 10], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class7 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class7 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 11], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class8 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class8 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 12], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class9 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class9 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 13], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class10 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class10 = null;
            }
            if (int.TryParse(VariableData.Cells[7, 14], out retrieveintVal))
            {
                librarayData.Fem_mort_upper_bound_class11 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_upper_bound_class11 = null;
            }
            // Female mortality values are read from row 8 with the same mapping as the bounds,
            // class n from column n + 3. For example, class 3 comes from (8,6).
            if (int.TryParse(VariableData.Cells[8, 4], out retrieveintVal))
            {
                librarayData.Fem_mort_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class1 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 5], out retrieveintVal))
            {
                librarayData.Fem_mort_class2 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class2 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 6], out retrieveintVal))
            {
                librarayData.Fem_mort_class3 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class3 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 7], out retrieveintVal))
            {
                librarayData.Fem_mort_class4 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class4 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 8], out retrieveintVal))
            {
                librarayData.Fem_mort_class5 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class5 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 9], out retrieveintVal))
            {
                librarayData.Fem_mort_class6 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class6 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 10], out retrieveintVal))
            {
                librarayData.Fem_mort_class7 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class7 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 11], out retrieveintVal))
            {
                librarayData.Fem_mort_class8 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class8 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 12], out retrieveintVal))
            {
                librarayData.Fem_mort_class9 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class9 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 13], out retrieveintVal))
            {
                librarayData.Fem_mort_class10 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class10 = null;
            }
            if (int.TryParse(VariableData.Cells[8, 14], out retrieveintVal))
            {
                librarayData.Fem_mort_class11 = retrieveintVal;
            }
            else
            {
                librarayData.Fem_mort_class11 = null;
            }
            // Integer cells are parsed with the integer number style. Surrounding spaces and a
            // leading sign are accepted, so "-3" stores -3, but a group separator such as "1,000"
            // makes the parse fail and stores null.
            if (int.TryParse(VariableData.Cells[11, 4], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class1 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 5], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class2 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class2 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 6], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class3 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class3 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 7], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class4 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class4 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 8], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class5 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class5 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 9], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class6 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class6 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 10], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class7 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class7 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 11], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class8 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class8 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 12], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class9 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class9 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 13], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class10 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class10 = null;
            }
            if (int.TryParse(VariableData.Cells[11, 14], out retrieveintVal))
            {
                librarayData.Male_mort_upper_bound_class11 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_upper_bound_class11 = null;
            }
            // Male mortality values come from row 12, from class 1 at (12,4) to class 11 at
            // (12,14).
            if (int.TryParse(VariableData.Cells[12, 4], out retrieveintVal))
            {
                librarayData.Male_mort_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class1 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 5], out retrieveintVal))
            {
                librarayData.Male_mort_class2 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class2 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 6], out retrieveintVal))
            {
                librarayData.Male_mort_class3 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class3 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 7], out retrieveintVal))
            {
                librarayData.Male_mort_class4 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class4 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 8], out retrieveintVal))
            {
                librarayData.Male_mort_class5 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class5 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 9], out retrieveintVal))
            {
                librarayData.Male_mort_class6 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class6 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 10], out retrieveintVal))
            {
                librarayData.Male_mort_class7 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class7 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 11], out retrieveintVal))
            {
                librarayData.Male_mort_class8 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class8 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 12], out retrieveintVal))
            {
                librarayData.Male_mort_class9 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class9 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 13], out retrieveintVal))
            {
                librarayData.Male_mort_class10 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class10 = null;
            }
            if (int.TryParse(VariableData.Cells[12, 14], out retrieveintVal))
            {
                librarayData.Male_mort_class11 = retrieveintVal;
            }
            else
            {
                librarayData.Male_mort_class11 = null;
            }
            // Mirrors retrieval: class 1 of the culling upper bounds is not archived.
            if (int.TryParse(VariableData.Cells[15, 5], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class2 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class2 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 6], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class3 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class3 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 7], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class4 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class4 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 8], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class5 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class5 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 9], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class6 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class6 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 10], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class7 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class7 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 11], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class8 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class8 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 12], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class9 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class9 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 13], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class10 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class10 = null;
            }
            if (int.TryParse(VariableData.Cells[15, 14], out retrieveintVal))
            {
                librarayData.Select_cullg_upper_bound_class11 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_upper_bound_class11 = null;
            }
            // All eleven culling rates are archived from row 16, columns 4 to 14, including rate
            // 1, whose bound cell is not archived.
            if (int.TryParse(VariableData.Cells[16, 4], out retrieveintVal))
            {
                librarayData.Select_cullg_rate1 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate1 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 5], out retrieveintVal))
            {
                librarayData.Select_cullg_rate2 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate2 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 6], out retrieveintVal))
            {
                librarayData.Select_cullg_rate3 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate3 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 7], out retrieveintVal))
            {
                librarayData.Select_cullg_rate4 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate4 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 8], out retrieveintVal))
            {
                librarayData.Select_cullg_rate5 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate5 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 9], out retrieveintVal))
            {
                librarayData.Select_cullg_rate6 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate6 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 10], out retrieveintVal))
            {
                librarayData.Select_cullg_rate7 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate7 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 11], out retrieveintVal))
            {
                librarayData.Select_cullg_rate8 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate8 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 12], out retrieveintVal))
            {
                librarayData.Select_cullg_rate9 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate9 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 13], out retrieveintVal))
            {
                librarayData.Select_cullg_rate10 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate10 = null;
            }
            if (int.TryParse(VariableData.Cells[16, 14], out retrieveintVal))
            {
                librarayData.Select_cullg_rate11 = retrieveintVal;
            }
            else
            {
                librarayData.Select_cullg_rate11 = null;
            }
            // Only the first class mean is archived, matching what Retrieving restores.
            if (int.TryParse(VariableData.Cells[18, 4], out retrieveintVal))
            {
                librarayData.Age_1st_part_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_class1 = null;
            }
            // The first-parturition class width is read from (17,14), the heading-row cell to the
            // right of the "Class Width" label.
            if (int.TryParse(VariableData.Cells[17, 14], out retrieveintVal))
            {
                librarayData.Age_1st_part_class_width = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_class_width = null;
            }
            // First-parturition counts come from row 19, columns 4 to 14. Retrieving leaves null
            // counts empty, so they return here as null.
            if (int.TryParse(VariableData.Cells[19, 4], out retrieveintVal))
            {
                librarayData.Age_1st_part_count1 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count1 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 5], out retrieveintVal))
            {
                librarayData.Age_1st_part_count2 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count2 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 6], out retrieveintVal))
            {
                librarayData.Age_1st_part_count3 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count3 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 7], out retrieveintVal))
            {
                librarayData.Age_1st_part_count4 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count4 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 8], out retrieveintVal))
            {
                librarayData.Age_1st_part_count5 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count5 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 9], out retrieveintVal))
            {
                librarayData.Age_1st_part_count6 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count6 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 10], out retrieveintVal))
            {
                librarayData.Age_1st_part_count7 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count7 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 11], out retrieveintVal))
            {
                librarayData.Age_1st_part_count8 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count8 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 12], out retrieveintVal))
            {
                librarayData.Age_1st_part_count9 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count9 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 13], out retrieveintVal))
            {
                librarayData.Age_1st_part_count10 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count10 = null;
            }
            if (int.TryParse(VariableData.Cells[19, 14], out retrieveintVal))
            {
                librarayData.Age_1st_part_count11 = retrieveintVal;
            }
            else
            {
                librarayData.Age_1st_part_count11 = null;
            }
            // The interval class width is read from (20,14), the same heading-row position used
            // for first parturition three rows higher.
            if (int.TryParse(VariableData.Cells[20, 14], out retrieveintVal))
            {
                librarayData.Part_interval_class_width = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_class_width = null;
            }
            // Only class 1 of the interval means is archived, from (21,4), matching the single
            // cell Retrieving writes.
            if (int.TryParse(VariableData.Cells[21, 4], out retrieveintVal))
            {
                librarayData.Part_interval_class1 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_class1 = null;
            }
            // Interval counts come from row 22, columns 4 to 14.
            if (int.TryParse(VariableData.Cells[22, 4], out retrieveintVal))
            {
                librarayData.Part_interval_count1 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count1 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 5], out retrieveintVal))
            {
                librarayData.Part_interval_count2 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count2 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 6], out retrieveintVal))
            {
                librarayData.Part_interval_count3 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count3 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 7], out retrieveintVal))
            {
                librarayData.Part_interval_count4 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count4 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 8], out retrieveintVal))
            {
                librarayData.Part_interval_count5 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count5 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 9], out retrieveintVal))
            {
                librarayData.Part_interval_count6 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count6 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 10], out retrieveintVal))
            {
                librarayData.Part_interval_count7 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count7 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 11], out retrieveintVal))
            {
                librarayData.Part_interval_count8 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count8 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 12], out retrieveintVal))
            {
                librarayData.Part_interval_count9 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count9 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 13], out retrieveintVal))
            {
                librarayData.Part_interval_count10 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count10 = null;
            }
            if (int.TryParse(VariableData.Cells[22, 14], out retrieveintVal))
            {
                librarayData.Part_interval_count11 = retrieveintVal;
            }
            else
            {
                librarayData.Part_interval_count11 = null;
            }
            // The litter-size block stores only its width from (23,14) and its counts. No class
            // mean is read from row 24.
            if (int.TryParse(VariableData.Cells[23, 14], out retrieveintVal))
            {
                librarayData.Litter_size_class_width = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_class_width = null;
            }
            // Litter-size counts come from row 25, columns 4 to 14.
            if (int.TryParse(VariableData.Cells[25, 4], out retrieveintVal))
            {
                librarayData.Litter_size_count1 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count1 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 5], out retrieveintVal))
            {
                librarayData.Litter_size_count2 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count2 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 6], out retrieveintVal))
            {
                librarayData.Litter_size_count3 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count3 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 7], out retrieveintVal))
            {
                librarayData.Litter_size_count4 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count4 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 8], out retrieveintVal))
            {
                librarayData.Litter_size_count5 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count5 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 9], out retrieveintVal))
            {
                librarayData.Litter_size_count6 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count6 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 10], out retrieveintVal))
            {
                librarayData.Litter_size_count7 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count7 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 11], out retrieveintVal))
            {
                librarayData.Litter_size_count8 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count8 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 12], out retrieveintVal))
            {
                librarayData.Litter_size_count9 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count9 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 13], out retrieveintVal))
            {
                librarayData.Litter_size_count10 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count10 = null;
            }
            if (int.TryParse(VariableData.Cells[25, 14], out retrieveintVal))
            {
                librarayData.Litter_size_count11 = retrieveintVal;
            }
            else
            {
                librarayData.Litter_size_count11 = null;
            }
            // Weights are read exactly as the grid shows them, with no division by a unit factor,
            // so they are stored in the unit written to Weight_unit above. Decimal parsing accepts
            // group separators, so "1,250.5" in a culture with "," as group separator stores
            // 1250.5.
            if (decimal.TryParse(VariableData.Cells[24, 22], out retrieveDecVal))
            {
                librarayData.Male_livewght1 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[24, 23], out retrieveDecVal))
            {
                librarayData.Male_livewght2 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[24, 24], out retrieveDecVal))
            {
                librarayData.Male_livewght3 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[24, 25], out retrieveDecVal))
            {
                librarayData.Male_livewght4 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[24, 26], out retrieveDecVal))
            {
                librarayData.Male_livewght5 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght5 = null;
            }
            // Reads cell (24,27), the same cell archived as Livewght_mature_male at line 1883.
            // Both fields receive the same value.
            if (decimal.TryParse(VariableData.Cells[24, 27], out retrieveDecVal))
            {
                librarayData.Male_livewght6 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght6 = null;
            }
            // Entry 7 at (24,28) has a cell of its own, unlike entry 6, which shares its cell with
            // the mature weight.
            if (decimal.TryParse(VariableData.Cells[24, 28], out retrieveDecVal))
            {
                librarayData.Male_livewght7 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght7 = null;
            }
            // Female live weights come from row 25, columns 22 to 28, with the same rules as the
            // male row.
            if (decimal.TryParse(VariableData.Cells[25, 22], out retrieveDecVal))
            {
                librarayData.Fem_livewght1 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 23], out retrieveDecVal))
            {
                librarayData.Fem_livewght2 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 24], out retrieveDecVal))
            {
                librarayData.Fem_livewght3 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 25], out retrieveDecVal))
            {
                librarayData.Fem_livewght4 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 26], out retrieveDecVal))
            {
                librarayData.Fem_livewght5 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght5 = null;
            }
            // Reads cell (25,27), which is also archived as Livewght_mature_fem at line 1875.
            if (decimal.TryParse(VariableData.Cells[25, 27], out retrieveDecVal))
            {
                librarayData.Fem_livewght6 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 28], out retrieveDecVal))
            {
                librarayData.Fem_livewght7 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght7 = null;
            }
            // Male live-weight values come from row 26, columns 22 to 28.
            if (decimal.TryParse(VariableData.Cells[26, 22], out retrieveDecVal))
            {
                librarayData.Male_livewght_value1 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 23], out retrieveDecVal))
            {
                librarayData.Male_livewght_value2 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 24], out retrieveDecVal))
            {
                librarayData.Male_livewght_value3 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 25], out retrieveDecVal))
            {
                librarayData.Male_livewght_value4 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 26], out retrieveDecVal))
            {
                librarayData.Male_livewght_value5 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 27], out retrieveDecVal))
            {
                librarayData.Male_livewght_value6 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[26, 28], out retrieveDecVal))
            {
                librarayData.Male_livewght_value7 = retrieveDecVal;
            }
            else
            {
                librarayData.Male_livewght_value7 = null;
            }
            // Female live-weight values come from row 27, columns 22 to 28.
            if (decimal.TryParse(VariableData.Cells[27, 22], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value1 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 23], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value2 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 24], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value3 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 25], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value4 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 26], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value5 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 27], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value6 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[27, 28], out retrieveDecVal))
            {
                librarayData.Fem_livewght_value7 = retrieveDecVal;
            }
            else
            {
                librarayData.Fem_livewght_value7 = null;
            }
            // Deadweight values come from row 28, columns 22 to 28.
            if (decimal.TryParse(VariableData.Cells[28, 22], out retrieveDecVal))
            {
                librarayData.Deadweight_value1 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 23], out retrieveDecVal))
            {
                librarayData.Deadweight_value2 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 24], out retrieveDecVal))
            {
                librarayData.Deadweight_value3 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 25], out retrieveDecVal))
            {
                librarayData.Deadweight_value4 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 26], out retrieveDecVal))
            {
                librarayData.Deadweight_value5 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 27], out retrieveDecVal))
            {
                librarayData.Deadweight_value6 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[28, 28], out retrieveDecVal))
            {
                librarayData.Deadweight_value7 = retrieveDecVal;
            }
            else
            {
                librarayData.Deadweight_value7 = null;
            }
            // Energy density of gain comes from row 29, columns 22 to 28.
            if (decimal.TryParse(VariableData.Cells[29, 22], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain1 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 23], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain2 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 24], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain3 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 25], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain4 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 26], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain5 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 27], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain6 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[29, 28], out retrieveDecVal))
            {
                librarayData.E_dens_livewght_gain7 = retrieveDecVal;
            }
            else
            {
                librarayData.E_dens_livewght_gain7 = null;
            }
            // Maintenance requirements come from row 30, columns 22 to 28.
            if (decimal.TryParse(VariableData.Cells[30, 22], out retrieveDecVal))
            {
                librarayData.Maint_req1 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 23], out retrieveDecVal))
            {
                librarayData.Maint_req2 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 24], out retrieveDecVal))
            {
                librarayData.Maint_req3 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 25], out retrieveDecVal))
            {
                librarayData.Maint_req4 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 26], out retrieveDecVal))
            {
                librarayData.Maint_req5 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 27], out retrieveDecVal))
            {
                librarayData.Maint_req6 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req6 = null;
            }
            if (decimal.TryParse(VariableData.Cells[30, 28], out retrieveDecVal))
            {
                librarayData.Maint_req7 = retrieveDecVal;
            }
            else
            {
                librarayData.Maint_req7 = null;
            }
            // Coefficients 1 to 6 come from row 31, columns 22 to 27, and fall back to null. Only
            // the seventh, at column 28, is handled differently below.
            if (decimal.TryParse(VariableData.Cells[31, 22], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff1 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff1 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 23], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff2 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff2 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 24], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff3 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff3 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 25], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff4 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff4 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 26], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff5 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff5 = null;
            }
            if (decimal.TryParse(VariableData.Cells[31, 27], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff6 = retrieveDecVal;
            }
            else
            {
                librarayData.Ene_reffic_coeff6 = null;
            }
            // The seventh coefficient is the only numeric field that falls back to 0 instead of
            // null when its cell is empty or unparsable.
            if (decimal.TryParse(VariableData.Cells[31, 28], out retrieveDecVal))
            {
                librarayData.Ene_reffic_coeff7 = retrieveDecVal;
            }
            else
            {
                // Parsing this literal yields zero, so an empty or unparsable (31,28) stores 0.
                librarayData.Ene_reffic_coeff7 = decimal.Parse("0.0000");
            }
            // These values are stored in the grid's current weight unit, which is written to
            // Weight_unit at line 417. No conversion is applied on archive.
            if (decimal.TryParse(VariableData.Cells[19, 22], out retrieveDecVal))
            {
                // The feed ME content at (19,22) and the lactation content at (20,22) are the
                // cells Retrieving multiplies by the unit factor. Here they are read back as they
                // stand.
                librarayData.ME_content_of_feed = retrieveDecVal;
            }
            else
            {
                librarayData.ME_content_of_feed = null;
            }
            if (decimal.TryParse(VariableData.Cells[20, 22], out retrieveDecVal))
            {
                librarayData.E_content_lact = retrieveDecVal;
            }
            else
            {
                librarayData.E_content_lact = null;
            }
            if (decimal.TryParse(VariableData.Cells[21, 22], out retrieveDecVal))
            {
                librarayData.E_efficiency_lactation = retrieveDecVal;
            }
            else
            {
                librarayData.E_efficiency_lactation = null;
            }
            if (decimal.TryParse(VariableData.Cells[22, 22], out retrieveDecVal))
            {
                librarayData.Litter_weight_gain_from_milk = retrieveDecVal;
            }
            else
            {
                librarayData.Litter_weight_gain_from_milk = null;
            }
            if (decimal.TryParse(VariableData.Cells[19, 28], out retrieveDecVal))
            {
                // Column 28 of rows 19 to 21 gives the exponent, the gestation efficiency and the
                // work energy value, and (22,28) gives the reference value below.
                librarayData.Metab_bodywght_exponent = retrieveDecVal;
            }
            else
            {
                librarayData.Metab_bodywght_exponent = null;
            }
            if (decimal.TryParse(VariableData.Cells[20, 28], out retrieveDecVal))
            {
                librarayData.E_efficiency_gestation = retrieveDecVal;
            }
            else
            {
                librarayData.E_efficiency_gestation = null;
            }
            if (decimal.TryParse(VariableData.Cells[21, 28], out retrieveDecVal))
            {
                librarayData.Met_energy_reqmt_power = retrieveDecVal;
            }
            else
            {
                librarayData.Met_energy_reqmt_power = null;
            }
            if (decimal.TryParse(VariableData.Cells[22, 28], out retrieveDecVal))
            {
                // The reference value is one of the fields a later retrieval checks for yield
                // data, so storing a nonzero value here makes that retrieval offer the partial
                // option.
                librarayData.Ref_value_in_monet_units = retrieveDecVal;
            }
            else
            {
                librarayData.Ref_value_in_monet_units = null;
            }

            // Text fields are copied verbatim. An empty cell stays empty and is not converted to
            // null.
            librarayData.Non_bodywght_yeild_no1 = VariableData.Cells[27, 2];
            // These names are the same strings Retrieving puts in column 2, so a name round-trips
            // unchanged. A later retrieval treats any non-empty name as yield data.
            librarayData.Non_bodywght_yeild_no2 = VariableData.Cells[28, 2];
            librarayData.Non_bodywght_yeild_no3 = VariableData.Cells[29, 2];
            librarayData.Non_bodywght_yeild_no4 = VariableData.Cells[30, 2];
            librarayData.Non_bodywght_yeild_no5 = VariableData.Cells[31, 2];
            librarayData.NBW_yield1_unit1 = VariableData.Cells[27, 5];
            librarayData.NBW_yield1_unit2 = VariableData.Cells[28, 5];
            librarayData.NBW_yield1_unit3 = VariableData.Cells[29, 5];
            librarayData.NBW_yield1_unit4 = VariableData.Cells[30, 5];
            librarayData.NBW_yield1_unit5 = VariableData.Cells[31, 5];
            // Output rates come from column 10 as text, so a rate such as "2 per year" is kept as
            // written.
            librarayData.NBW_yield1_rate1 = VariableData.Cells[27, 10];
            librarayData.NBW_yield1_rate2 = VariableData.Cells[28, 10];
            librarayData.NBW_yield1_rate3 = VariableData.Cells[29, 10];
            librarayData.NBW_yield1_rate4 = VariableData.Cells[30, 10];
            librarayData.NBW_yield1_rate5 = VariableData.Cells[31, 10];
            // Special variables go into nullable decimals. An empty cell gives null, while a "0"
            // written by Retrieving gives 0.
            if (decimal.TryParse(VariableData.Cells[17, 8], out retrieveDecVal))
            {
                librarayData.First_part_age = retrieveDecVal;
            }
            else
            {
                librarayData.First_part_age = null;
            }
            if (decimal.TryParse(VariableData.Cells[20, 8], out retrieveDecVal))
            {
                librarayData.Part_interval = retrieveDecVal;
            }
            else
            {
                librarayData.Part_interval = null;
            }
            if (decimal.TryParse(VariableData.Cells[23, 8], out retrieveDecVal))
            {
                librarayData.Litter_size = retrieveDecVal;
            }
            else
            {
                librarayData.Litter_size = null;
            }
            if (decimal.TryParse(VariableData.Cells[25, 27], out retrieveDecVal))
            {
                // A nonzero mature weight stored here, or at (24,27) below, is enough for a later
                // retrieval of this record to offer the yields-only choice.
                librarayData.Livewght_mature_fem = retrieveDecVal;
            }
            else
            {
                librarayData.Livewght_mature_fem = null;
            }
            if (decimal.TryParse(VariableData.Cells[24, 27], out retrieveDecVal))
            {
                librarayData.Livewght_mature_male = retrieveDecVal;
            }
            else
            {
                librarayData.Livewght_mature_male = null;
            }

            // Columns 55-57 of the option line in sheet 11 decide where GZ and HA come from. When
            // all three are empty or exactly "0", both are taken from the grid cells that
            // Retrieving fills. A value such as "0.0" counts as non-zero here.
            if ((string.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 55])
                || Sheet11Data.Cells[CurrentModel.OptLine, 55].Equals("0"))
                && (string.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 56])
                || Sheet11Data.Cells[CurrentModel.OptLine, 56].Equals("0"))
                && (string.IsNullOrEmpty(Sheet11Data.Cells[CurrentModel.OptLine, 57])
                || Sheet11Data.Cells[CurrentModel.OptLine, 57].Equals("0")))
            {
                // GZ is copied verbatim, and HA follows the null-on-unparsable rule.
                librarayData.GZ = VariableData.Cells[31, 30];
                // HA is read from (31,31). Retrieving writes an empty string there when the
                // record's HA is null, so a null HA survives a retrieve-then-archive.
                if (decimal.TryParse(VariableData.Cells[31, 31], out retrieveDecVal))
                {
                    librarayData.HA = retrieveDecVal;
                }
                else
                {
                    librarayData.HA = null;
                }
            }
            else
            {
                // Deal with model data generated from empirical rates-of-condition-change.
                librarayData.GZ = Sheet11Data.Cells[CurrentModel.OptLine, 55] + ", " + Sheet11Data.Cells[CurrentModel.OptLine, 56] + " and " + Sheet11Data.Cells[CurrentModel.OptLine, 57];
                // HA comes from column 82 of the same option line in this case.
                if (decimal.TryParse(Sheet11Data.Cells[CurrentModel.OptLine, 82], out retrieveDecVal))
                {
                    // GZ joins the three option-line cells as text. For example, "a", "b" and "c"
                    // give "a, b and c", and a blank column still contributes its separators, so
                    // "5", "" and "0" give "5,  and 0". HA is then parsed from column 82 of the
                    // same line, and null is stored if that fails.
                    librarayData.HA = retrieveDecVal;
                }
                else
                {
                    librarayData.HA = null;
                }
            }

            // Returns the same instance that was passed in, now filled.
            return librarayData;
        }
    }
}
