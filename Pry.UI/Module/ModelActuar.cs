/*
 * Fills an actuarial table in Sheet11Data, one column per method from 16 to 26, using age-band
 * inputs in VariableData and values on CurrentModel. Rows 2 through LifeSpan + 2 each hold one
 * age, and column 1 holds the age as text. Later methods read columns written by earlier ones, so
 * the calls must run in column order: Q reads P's column 17, T reads R and S, U reads R and T, V
 * reads R, W reads V, and X and Y read P, Q and U. Every cell is a string, so each value is
 * formatted with Convert.ToString and parsed again when read. Methods O through T activate sheet2
 * and return early when CurrentModel.Okayed is false.
 */
using System;
using System.Windows.Forms;
namespace Pry.UI.Module
{
	public class ModelActuar : ModuleBase
	{
		/// <summary>
		/// Spreads each band's rate over its years. Columns 4 to 14 of VariableData are bands: row
		/// 10 holds the first age, row 11 the last age and row 12 the percent. Each age gets the
		/// per-year fraction that compounds back to the band's remaining fraction.
		/// </summary>
		public void Actuar_O()//Actuarial Table Column O: Annual Reproduction Rate (ARR)
		{
			int actuarialTableColumnO = 16;
			int i;
			int excelrow = 10;
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}

			for (i = 4; i <= 14; i++)
			{
				// Only the exact text "0" stops the scan here; an empty first-age cell is read as
				// 0 by the next line and processed as a band.
				if (VariableData.Cells[excelrow, i].Equals("0")) break;
				int fromAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow, i]) ? "0" : VariableData.Cells[excelrow, i]);
				int toAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow + 1, i]) ? "0" : VariableData.Cells[excelrow + 1, i]);
				int ArdRate = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow + 2, i]) ? "0" : VariableData.Cells[excelrow + 2, i]);
				int ari;
				double arr;

				double minusard = Division(100 - Convert.ToSingle(ArdRate), 100);
				double exponentialValue = Division(1, Convert.ToSingle(toAge) - Convert.ToSingle(fromAge) + 1);
				// Example: a band from age 1 to 3 at 20 percent has base 0.8 and exponent 1/3,
				// giving about 0.928 per year, and 0.928 cubed returns 0.8.
				arr = Math.Pow(minusard, exponentialValue);

				// Ages map to rows offset by one, so that band fills rows 2 to 4; a later band
				// that overlaps overwrites earlier values.
				for (ari = fromAge; ari <= toAge; ari++)
				{
					Sheet11Data.Cells[ari + 1, actuarialTableColumnO] = Convert.ToString(arr);

				}
			}

			// The last table row, LifeSpan + 2, is set to zero after all bands, replacing any band
			// value written there.
			Sheet11Data.Cells[CurrentModel.LifeSpan + 2, actuarialTableColumnO] = "0";
		}


		/// <summary>
		/// Same computation as column O, with results in column 17, which Q, X and Y read.
		/// </summary>
		public void Actuar_P()//Actuarial Table Column P: Annual Natural Cattle Mortality Rate
		{
			int actuarialTableColumnP = 17;
			int i;
			int excelrow = 6;
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}
			for (i = 4; i <= 14; i++)
			{
				// As in column O, the loop stops at a "0" (or empty) from-age cell; the bands are
				// rows 6 to 8 and the formula is the same.
				if (string.IsNullOrEmpty(VariableData.Cells[excelrow, i]) || VariableData.Cells[excelrow, i].Equals("0")) break;
				int fromAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow, i]) ? "0" : VariableData.Cells[excelrow, i]);
				int toAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow + 1, i]) ? "0" : VariableData.Cells[excelrow + 1, i]);
				int ArdRate = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[excelrow + 2, i]) ? "0" : VariableData.Cells[excelrow + 2, i]);
				int ari;
				double arr;

				double minusard = Division(100 - Convert.ToSingle(ArdRate), 100);
				double exponentialValue = Division( 1, Convert.ToSingle(toAge) - Convert.ToSingle(fromAge) + 1);
				arr = Math.Pow(minusard , exponentialValue);

				for (ari = fromAge; ari <= toAge; ari++)
				{
					Sheet11Data.Cells[ari + 1, actuarialTableColumnP] = Convert.ToString(arr);

				}
			}

			// As in column O, the last row is forced to zero.
			Sheet11Data.Cells[CurrentModel.LifeSpan + 2, actuarialTableColumnP] = "0";
		}

		/// <summary>
		/// Builds cumulative survival: row 2 is 1, and each later row is the row above times column
		/// 17 of the row above. Example: 0.95 in column 17 at rows 2 and 3 gives 0.95 and about
		/// 0.9025 in rows 3 and 4.
		/// </summary>
		public void Actuar_Q()//Actuarial Table Column Q: Survival Rate
		{
			int actuarialTableColumnQ = 18;

			// This seed is written before the Okayed check, so it is set even when the method
			// returns early.
			Sheet11Data.Cells[2, actuarialTableColumnQ] = "1";
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}
			for (int i = 3; i <= CurrentModel.LifeSpan + 2; i++)
			{
				// double.Parse throws on an empty or non-numeric cell, so columns 17 and 18 must
				// hold numbers in rows 2 to LifeSpan + 1.
				double previousSurvival = double.Parse(Sheet11Data.Cells[i - 1, actuarialTableColumnQ]);
				double previousROwItem = double.Parse(Sheet11Data.Cells[i-1, actuarialTableColumnQ-1]);
				Sheet11Data.Cells[i, actuarialTableColumnQ] = Convert.ToString(previousSurvival * previousROwItem);
			}
		}

		/// <summary>
		/// Writes to column 19 how many calvings each age row has reached.
		/// </summary>
		public void Actuar_R()//Actuarial Table Column R: Parturition
		{
			int excelcol;
			int firstCountRow, rowValue;
			int partCount = 0;
			excelcol = 19;
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}
			// Row 18, column 4 of VariableData is treated as the first calving age; rows 2 through
			// that age plus one get a count of zero.
			int lastAgeWithoutCalving = Convert.ToInt32(VariableData.Cells[18, 4]) - 1;
			// Any nonzero value becomes 1, which moves each expected calving age half an interval
			// earlier.
			int classWidthFlag = Convert.ToInt32(VariableData.Cells[17, 14]);
			if (classWidthFlag != 0)
			{
				classWidthFlag = 1;
			}
			for (rowValue = 2; rowValue <= lastAgeWithoutCalving + 2; rowValue++)
			{
				Sheet11Data.Cells[rowValue, 19] = Convert.ToString(partCount);
			}
			// After the loop rowValue is the first row past the zero rows, and the count starts at
			// 1 there.
			firstCountRow = rowValue;
			partCount = partCount + 1;
			rowValue = firstCountRow;
			for (rowValue = firstCountRow; rowValue <= CurrentModel.LifeSpan + 2; rowValue++)
			{
				// Target age for the next calving. Example: first parturition 3, interval 2 and
				// flag 0 give 5 while partCount is 1; flag 1 gives 4. Math.Round sends halves to
				// even, so 4.5 becomes 4.
				double ageatValue = CurrentModel.AgeAtFirstParturition + partCount * CurrentModel.ParturitionInterval - classWidthFlag * Division(CurrentModel.ParturitionInterval , 2);
				ageatValue = Math.Round(ageatValue);
				// Matches by text, so column 1 must hold the age exactly as Convert.ToString
				// prints the rounded double, such as "5". On a match, the raised count is written
				// to that same row.
				if (Sheet11Data.Cells[rowValue, 1].Equals(Convert.ToString(ageatValue)))
				{
					partCount = partCount + 1;
				}
				Sheet11Data.Cells[rowValue, excelcol] = Convert.ToString(partCount);

			}
		}

		/// <summary>
		/// Writes the female fraction, (100 minus percent) over 100, into column 20 for each band
		/// in VariableData rows 14 to 16; 50 percent gives 0.5.
		/// </summary>
		public void Actuar_S()//Actuarial Table Column S: Sex Ratio
		{
			int excelcol, i, fromAge, toAge, rowValue;
			int ratePercent = 0;
			excelcol = 20;
			int bandRow = 14;
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}
			for (i = 4; i <= 14; i++)
			{
				if (string.IsNullOrEmpty(VariableData.Cells[bandRow, i]) || VariableData.Cells[bandRow, i].Equals("0")) break;
				fromAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[bandRow, i]) ? "0" : VariableData.Cells[bandRow, i]);
				toAge = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[bandRow + 1, i]) ? "0" : VariableData.Cells[bandRow + 1, i]);
				ratePercent = Convert.ToInt32(string.IsNullOrEmpty(VariableData.Cells[bandRow + 2, i]) ? "0" : VariableData.Cells[bandRow + 2, i]);

				for (rowValue = fromAge; rowValue <= toAge; rowValue++)
				{
					Sheet11Data.Cells[rowValue + 1, excelcol] = Convert.ToString(Division((100 - Convert.ToSingle(ratePercent)), 100));
				}
			}

			// The last row takes the percent of the last band read; if no band was read,
			// ratePercent stays 0 and the value is 1.
			Sheet11Data.Cells[CurrentModel.LifeSpan + 2, excelcol] = Convert.ToString(Division((100 - Convert.ToSingle(ratePercent)), 100));
		}

		/// <summary>
		/// Column 21 chains sex ratios back along the calvings. Each row multiplies columns 20 and
		/// 21 at an earlier lookback row Key, which needs columns 19 and 20 to be filled first.
		/// </summary>
		public void Actuar_T()//Actuarial Table Column T: Calving Interval (Assumption that the minimum calving interval allowed is calving age)
		{
			float Float2, Float1, Float3;
			int Key = 0;
			if (!CurrentModel.Okayed)
			{
				ActivateSheet(SheetNames.sheet2);
				return;
			}
			// One row past the zero-count rows that Actuar_R writes; used as the lowest lookback
			// row for later calvings.
			int i; var firstClassRow = Convert.ToInt32(VariableData.Cells[18, 4]) + 2;
			for (i = 2; i <= CurrentModel.LifeSpan + 2; i++)
			{
				int partCount = Convert.ToInt32(Sheet11Data.Cells[i, 19]);
				// Key only moves forward, to one interval back. Convert.ToInt32 rounds a
				// fractional interval to the nearest integer, with halves going to even.
				if (i - CurrentModel.ParturitionInterval > Key)
				{
					Key = i - Convert.ToInt32(CurrentModel.ParturitionInterval);
				}
				if (Key < firstClassRow)
				{
					Key = firstClassRow;
				}
				// Rows at the first calving look back to row 2.
				if (partCount == 1)
					Key = 2;
				Float3 = Float(Sheet11Data.Cells[Key, 20]);
				Float1 = Float(Sheet11Data.Cells[Key, 21]);
				Float2 = Float1 * Float3;
				// Rows with no calving yet hold 1, so the product chain starts from 1.
				if (partCount == 0)
					Float2 = 1;
				Sheet11Data.Cells[i, 21] = Convert.ToString(Float2);
				// When the calving count changes between rows, the lookback for the next row
				// resets to one interval before this row.
				if (Float(Sheet11Data.Cells[i, 19]) != Float(Sheet11Data.Cells[i - 1, 19]))
				{
					Key = i - Convert.ToInt32(CurrentModel.ParturitionInterval);
				}

			}


		}

		public void Actuar_U()//Actuarial Table Column U: Age Specifuc Multiple Calving Ratio
		{
			int excelpro = CurrentModel.FirstUsedCellPosition(2, "R", 22, 4, 14);
			int lastUsedCol = CurrentModel.LastUsedCellPosition1(2, "R", 22, excelpro, 14);
			bool multipleCalving;
			float Result;
			// Multiple calving is on when row 20, column 14 of VariableData is not "0" and the two
			// used-cell positions differ.
			string condition = (!VariableData.Cells[20, 14].Equals("0") && !(excelpro == lastUsedCol)).ToString();
			if (!Convert.ToBoolean(condition))
				multipleCalving = false;
			else
				multipleCalving = true;


			Sheet11Data.Cells[2, 22] = "1";
			Result = 1;			
			switch (Convert.ToInt32(multipleCalving))
			{
				case 1:
					// Keeps the column-21 value from the row just before each change in calving
					// count until the next change, giving a step series.
					for (excelpro = 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
					{
						if (Float(Sheet11Data.Cells[excelpro, 19]) != Float(Sheet11Data.Cells[excelpro - 1, 19]))
						{
							Result = Float(Sheet11Data.Cells[excelpro - 1, 21]);
						}
						Sheet11Data.Cells[excelpro, 22] = Convert.ToString(Result);
					}
					break;
				case 0:
					for (excelpro = 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
					{
						// Without multiple calving, each row copies column 21 from the row above,
						// which shifts that column down one row.
						Sheet11Data.Cells[excelpro, 22] = Sheet11Data.Cells[excelpro - 1, 21];
					}
					break;
			}



		}

		
		public void Actuar_V()//Actuarial Table Column V: Male Bovine
		{
			int excelpro = CurrentModel.FirstUsedCellPosition(2, "R", 22, 4, 14);
			int lastUsedCol = CurrentModel.LastUsedCellPosition1(2, "R", 22, excelpro, 14);
			int fromAge,  toAge  ;
			bool multipleCalving ;
			double value1 ,  value2;
			string condition = (!VariableData.Cells[20, 14].Equals("0") && !(excelpro == lastUsedCol)).ToString();
			if (!Convert.ToBoolean(condition))
				multipleCalving = false;
			else
				multipleCalving = true;

			switch (Convert.ToInt32(multipleCalving))
			{
				case 1:
					excelpro = CurrentModel.FirstUsedCellPosition(2, "R", 19, 4, 14);

					// fromAge is read from row 18 at the column FirstUsedCellPosition returns. The
					// loop then stops at the first row whose column-19 count is "2", and that
					// row's column-1 age becomes toAge.
					fromAge = Convert.ToInt32(VariableData.Cells[18, excelpro]);
					for (excelpro = 2; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
					{
					    if (Sheet11Data.Cells[excelpro, 19].Equals("2")) break;
					}
					toAge = Convert.ToInt32(string.IsNullOrEmpty(Sheet11Data.Cells[excelpro, 1]) ? "0" : Sheet11Data.Cells[excelpro, 1]);
					// value1 spreads one calving over the years from fromAge to toAge; value2 adds
					// one calving per interval after that. Example: fromAge 3 and toAge 5 give
					// 0.5, so rows 6 and 7 become 0.5 and 1; with interval 2, later rows rise by
					// 0.5 each.
					value1 = 1d / (Convert.ToDouble(toAge) - Convert.ToDouble(fromAge));
					value2 = 1f / CurrentModel.ParturitionInterval;
					for (excelpro = 2; excelpro <= fromAge + 2; excelpro++)
					{
						Sheet11Data.Cells[excelpro, 23] = "0";
					}

					for (excelpro = fromAge + 3; excelpro <= toAge + 2; excelpro++)
					{
						Sheet11Data.Cells[excelpro, 23] = Convert.ToString(Float(Sheet11Data.Cells[excelpro - 1, 23]) + value1);
					}

					for (excelpro = toAge + 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
					{
						Sheet11Data.Cells[excelpro, 23] = Convert.ToString(Float(Sheet11Data.Cells[excelpro - 1, 23]) + value2);
					}
					break;

				case 0:
					for (excelpro = 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
					{
						// Otherwise the column is column 19 shifted down one row, and row 2 is
						// left unwritten.
						Sheet11Data.Cells[excelpro, 23] = Sheet11Data.Cells[excelpro - 1, 19];

					}
					break;
			}

		}

		/// <summary>
		/// Column 24 is column 23 shifted down one row, starting from zero at row 2.
		/// </summary>
		public void Actuar_W()//Actuarial Table Column W: Total Bovine
		{
			Sheet11Data.Cells[2, 24] = "0";
			for (int excelpro = 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
			{
				float value = Float(Sheet11Data.Cells[excelpro - 1, 23]);
				Sheet11Data.Cells[excelpro, 24] = Convert.ToString(value);
			}
		}

		/// <summary>
		/// Column 25 is survival (column 18) times one minus column 17, scaled from row 3 on by
		/// column 22 of the row above. Example: 0.9, 0.95 and 0.5 give 0.9 × 0.05 × 0.5 = 0.0225.
		/// </summary>
		public void Actuar_X()//Actuarial Table Column X: Probability of Survival and Birth OF Female Calf
		{
			int excelpro;
			float value1 = Float(Sheet11Data.Cells[2, 17]);
            float value2 = Float(Sheet11Data.Cells[2, 18]);
			Sheet11Data.Cells[2, 25] = Convert.ToString(value2 * (1 - value1));
			for (excelpro = 3; excelpro <= CurrentModel.LifeSpan + 2; excelpro++)
			{
				value1 = Float(Sheet11Data.Cells[excelpro, 17]);
                value2 = Float(Sheet11Data.Cells[excelpro, 18]);
				float value3 = Float(Sheet11Data.Cells[excelpro - 1, 22]);
				Sheet11Data.Cells[excelpro, 25] = Convert.ToString(value2 * (1 - value1) * value3);

			}
		}

		public void Actuar_Y()//Actuarial Table Column Y: Probability of Survival and Death of Female Calf
		{
			int i;
			// Leading rows whose column 22 is exactly "1" get zero; the first other row ends this
			// scan and starts the formula below.
			for (i = 2; i <= CurrentModel.LifeSpan + 2; i++)
			{
				if (Sheet11Data.Cells[i, 22].Equals("1"))
				{
					Sheet11Data.Cells[i, 26] = "0";
				}
				else
				{
					break;
				}

			}
			int w = i;
			for (; w <= CurrentModel.LifeSpan + 2; w++)
			{
				float value1 = Float(Sheet11Data.Cells[w, 17]);
                float value2 = Float(Sheet11Data.Cells[w, 18]);
				float value3 = Float(Sheet11Data.Cells[w, 22]);
				float value4 = Float(Sheet11Data.Cells[w - 1, 22]);
				// Survival times column 17 times the drop in column 22 since the row above; rows
				// where the multiplier stays the same add zero.
				Sheet11Data.Cells[w, 26] = Convert.ToString(value2 * value1 * (value4 - value3));
			}

			// Columns 25 and 26 over all rows should add up to 1. Single.Parse throws on an empty
			// or non-numeric cell.
			float theSum = 0;
			for (i = 2; i <= CurrentModel.LifeSpan + 2; i++)
			{
				theSum = theSum + Single.Parse(Sheet11Data.Cells[i, 25]) + Single.Parse(Sheet11Data.Cells[i, 26]);
			}

			// The sum is rounded to four decimals before the comparison. A mismatch only shows a
			// warning box and leaves the table as written.
			if (Math.Round(theSum, 4) != 1)
			{
				MessageBox.Show("The total of actuarial table columns \nX and Y is different from unity.\n\nPlease send a copy of your model for error checking to \n***********","Pry", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}


		}
	}
} 
