/*
 * Copies values from the ProductivityData.Cells grid into the form's buttons and labels, one
 * assignment per control, so the form shows a snapshot of that grid. Each control name mirrors its
 * source cell in spreadsheet style: the letter is the column counted from A = 1 and the digits are
 * the row, so lblK20 reads Cells[20, 11]. Cells are read as strings and then handled in one of
 * four ways: copied as they are, blanked when empty or "0", or parsed and rounded to three
 * decimals or to whole numbers. ProductivityData must refer to an object before BindData runs, and
 * each call rewrites the controls from the current cell values.
 */
namespace Pry.UI {
	using Telerik.WinControls.UI;
	using System;

	/// <summary>
	/// Clase para mostrar el Formulario
	/// </summary>
	public partial class ProductivityForm : RadForm {

		/// <summary>
		/// Bind de datos
		/// </summary>
		public void BindData() {
			// Row 4, columns I (9) to V (22), feeds a strip of fourteen buttons. A cell that is
			// null, empty or exactly the string "0" leaves the button blank instead of showing a
			// zero. The match is an exact string comparison, so "0.0", "00" or " 0" are shown as
			// written. string.IsNullOrEmpty is tested first and the || short-circuits, so Equals
			// is never called on a null cell.
			this.btnI4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 9]) || this.ProductivityData.Cells[4, 9].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 9];
			this.btnJ4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 10]) || this.ProductivityData.Cells[4, 10].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 10];
			this.btnK4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 11]) || this.ProductivityData.Cells[4, 11].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 11];
			this.btnL4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 12]) || this.ProductivityData.Cells[4, 12].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 12];
			this.btnM4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 13]) || this.ProductivityData.Cells[4, 13].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 13];
			this.btnN4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 14]) || this.ProductivityData.Cells[4, 14].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 14];
			this.btnO4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 15]) || this.ProductivityData.Cells[4, 15].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 15];
			// The same blank-on-empty-or-"0" rule repeats for each column through V. Each line
			// names the cell three times, so to add or move a button, all three indexes must
			// change together and must agree with the letter in the control name (P is 16).
			this.btnP4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 16]) || this.ProductivityData.Cells[4, 16].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 16];
			this.btnQ4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 17]) || this.ProductivityData.Cells[4, 17].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 17];
			this.btnR4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 18]) || this.ProductivityData.Cells[4, 18].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 18];
			this.btnS4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 19]) || this.ProductivityData.Cells[4, 19].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 19];
			this.btnT4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 20]) || this.ProductivityData.Cells[4, 20].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 20];
			this.btnU4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 21]) || this.ProductivityData.Cells[4, 21].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 21];
			// V (22) is the last button column; this method sets no button for any column before
			// I.
			this.btnV4.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[4, 22]) || this.ProductivityData.Cells[4, 22].Equals("0") ? string.Empty : this.ProductivityData.Cells[4, 22];
			// B5 and L2 are copied with no check, so whatever text the cell holds, including "0"
			// or an empty string, is handed straight to the label's Text.
			this.lblB5.Text = (this.ProductivityData.Cells[5, 2]);
			this.lblL2.Text = (this.ProductivityData.Cells[2, 12]);
			// Column T (20), rows 22 to 30, is shown as raw text. Column U over rows 22 to 33 is
			// set near the end of the method with three-decimal rounding, so values on the same
			// row of these two columns are formatted differently.
			this.lblT22.Text = this.ProductivityData.Cells[22, 20];
			this.lblT23.Text = this.ProductivityData.Cells[23, 20];
			this.lblT24.Text = this.ProductivityData.Cells[24, 20];
			this.lblT25.Text = this.ProductivityData.Cells[25, 20];
			this.lblT26.Text = this.ProductivityData.Cells[26, 20];
			this.lblT27.Text = this.ProductivityData.Cells[27, 20];
			this.lblT28.Text = this.ProductivityData.Cells[28, 20];
			this.lblT29.Text = this.ProductivityData.Cells[29, 20];
			this.lblT30.Text = this.ProductivityData.Cells[30, 20];
			// This starts the first of three blocks laid out the same way, ten rows apart. Each
			// block has a caption in column C at its top row (7, 17, 27) and a heading row (8, 18,
			// 28) across columns C, E, G, I, K and M. Below that are row captions in column B for
			// the next six rows, and a numeric grid in the same six columns over those rows. Only
			// captions and headings are copied here; the numbers are bound further down.
			this.lblC7.Text = this.ProductivityData.Cells[7, 3];
			this.lblC8.Text = this.ProductivityData.Cells[8, 3];
			this.lblE8.Text = this.ProductivityData.Cells[8, 5];
			this.lblG8.Text = this.ProductivityData.Cells[8, 7];
			this.lblI8.Text = this.ProductivityData.Cells[8, 9];
			this.lblK8.Text = this.ProductivityData.Cells[8, 11];
			this.lblM8.Text = this.ProductivityData.Cells[8, 13];
			// The second block uses the same pattern shifted down by ten rows, so C17 and C18 here
			// correspond to C7 and C8 above. The headings again use every second column from C (3)
			// to M (13).
			this.lblC17.Text = this.ProductivityData.Cells[17, 3];
			this.lblC18.Text = this.ProductivityData.Cells[18, 3];
			this.lblE18.Text = this.ProductivityData.Cells[18, 5];
			this.lblG18.Text = this.ProductivityData.Cells[18, 7];
			this.lblI18.Text = this.ProductivityData.Cells[18, 9];
			this.lblK18.Text = this.ProductivityData.Cells[18, 11];
			this.lblM18.Text = this.ProductivityData.Cells[18, 13];
			// The third block is shifted a further ten rows, and its numeric grid spans rows 29 to
			// 34.
			this.lblC27.Text = this.ProductivityData.Cells[27, 3];
			this.lblC28.Text = this.ProductivityData.Cells[28, 3];
			this.lblE28.Text = this.ProductivityData.Cells[28, 5];
			this.lblG28.Text = this.ProductivityData.Cells[28, 7];
			this.lblI28.Text = this.ProductivityData.Cells[28, 9];
			this.lblK28.Text = this.ProductivityData.Cells[28, 11];
			this.lblM28.Text = this.ProductivityData.Cells[28, 13];
			// Row captions for the first block come from column B (2) of rows 9 to 14. These are
			// the same rows whose numbers fill lblC9 through lblM14 further down.
			this.lblB9.Text = this.ProductivityData.Cells[9, 2];
			this.lblB10.Text = this.ProductivityData.Cells[10, 2];
			this.lblB11.Text = this.ProductivityData.Cells[11, 2];
			this.lblB12.Text = this.ProductivityData.Cells[12, 2];
			this.lblB13.Text = this.ProductivityData.Cells[13, 2];
			this.lblB14.Text = this.ProductivityData.Cells[14, 2];
			// Captions for the second block come from rows 19 to 24 of column B, matching the grid
			// bound from lblC19 onward.
			this.lblB19.Text = this.ProductivityData.Cells[19, 2];
			this.lblB20.Text = this.ProductivityData.Cells[20, 2];
			this.lblB21.Text = this.ProductivityData.Cells[21, 2];
			this.lblB22.Text = this.ProductivityData.Cells[22, 2];
			this.lblB23.Text = this.ProductivityData.Cells[23, 2];
			this.lblB24.Text = this.ProductivityData.Cells[24, 2];
			// Captions for the third block come from rows 29 to 34 of column B. Together with the
			// grids below, these six labels make each block six rows tall.
			this.lblB29.Text = this.ProductivityData.Cells[29, 2];
			this.lblB30.Text = this.ProductivityData.Cells[30, 2];
			this.lblB31.Text = this.ProductivityData.Cells[31, 2];
			this.lblB32.Text = this.ProductivityData.Cells[32, 2];
			this.lblB33.Text = this.ProductivityData.Cells[33, 2];
			this.lblB34.Text = this.ProductivityData.Cells[34, 2];
			// Right-hand table: Q8 sits one row above a heading row 9 that runs across columns Q
			// (17) to V (22). Row captions are in column P (16) for rows 10 to 15. The table's
			// numbers, Q10 to V15, are rounded to whole values later rather than to three
			// decimals.
			this.lblQ8.Text = this.ProductivityData.Cells[8, 17];
			// Row 9 holds headings in this table, while in the left-hand blocks the same row 9
			// holds numbers. Row numbers alone therefore do not tell which table a cell belongs
			// to; the column range does.
			this.lblQ9.Text = this.ProductivityData.Cells[9, 17];
			this.lblR9.Text = this.ProductivityData.Cells[9, 18];
			this.lblS9.Text = this.ProductivityData.Cells[9, 19];
			this.lblT9.Text = this.ProductivityData.Cells[9, 20];
			this.lblU9.Text = this.ProductivityData.Cells[9, 21];
			this.lblV9.Text = this.ProductivityData.Cells[9, 22];
			// Captions in column P (16), rows 10 to 15, line up with the six rounded rows of the
			// right-hand table.
			this.lblP10.Text = this.ProductivityData.Cells[10, 16];
			this.lblP11.Text = this.ProductivityData.Cells[11, 16];
			this.lblP12.Text = this.ProductivityData.Cells[12, 16];
			this.lblP13.Text = this.ProductivityData.Cells[13, 16];
			this.lblP14.Text = this.ProductivityData.Cells[14, 16];
			this.lblP15.Text = this.ProductivityData.Cells[15, 16];
			// Numeric cells are parsed with Convert.ToSingle, which reads the string using the
			// current culture, so a decimal separator that does not match the culture either fails
			// or is read as a different number. The float is widened to double for
			// Math.Round(value, 3), which sends halfway cases to the even digit. Convert.ToString
			// then writes the result with the culture's separator. Example: "2.34567" becomes
			// 2.346 and is shown as "2.346".
			this.lblC9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 3]), 3));
			this.lblC10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 3]), 3));
			this.lblC11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 3]), 3));
			this.lblC12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 3]), 3));
			this.lblC13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 3]), 3));
			this.lblC14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 3]), 3));
			// Only null or empty counts as missing here, so unlike the row-4 buttons, a "0" cell
			// is parsed and shown as "0". A cell holding only spaces or non-numeric text passes
			// the emptiness test and makes Convert.ToSingle throw FormatException. BindData then
			// stops, with the controls above already updated and those below still showing their
			// earlier text.
			this.lblE9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 5]), 3));
			this.lblE10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 5]), 3));
			this.lblE11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 5]), 3));
			this.lblE12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 5]), 3));
			this.lblE13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 5]), 3));
			this.lblE14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 5]), 3));
			// Each line reads the same cell once for the emptiness test and again for the
			// conversion. When a row or column index is edited it must change in both places, or
			// the label shows one cell's value under another cell's emptiness check.
			this.lblG9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 7]), 3));
			this.lblG10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 7]), 3));
			this.lblG11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 7]), 3));
			this.lblG12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 7]), 3));
			this.lblG13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 7]), 3));
			this.lblG14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 7]), 3));
			// Parsing into float keeps only about seven significant digits, so precision is lost
			// before rounding. For example, "1234567.891" is stored as 1234567.875, which rounding
			// to three places leaves as it is, and the label shows "1234567.875".
			this.lblI9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 9]), 3));
			this.lblI10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 9]), 3));
			this.lblI11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 9]), 3));
			this.lblI12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 9]), 3));
			this.lblI13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 9]), 3));
			this.lblI14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 9]), 3));
			// Column K (11), rows 9 to 14, sits under the heading lblK8 bound earlier.
			this.lblK9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 11]), 3));
			this.lblK10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 11]), 3));
			this.lblK11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 11]), 3));
			this.lblK12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 11]), 3));
			this.lblK13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 11]), 3));
			this.lblK14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 11]), 3));
			this.lblM9.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[9, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[9, 13]), 3));
			this.lblM10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 13]), 3));
			this.lblM11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 13]), 3));
			this.lblM12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 13]), 3));
			this.lblM13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 13]), 3));
			this.lblM14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 13]), 3));
			// P20 and P21 are copied as raw text. They sit outside the numeric blocks and get none
			// of the rounding applied to nearby cells.
			this.lblP20.Text = this.ProductivityData.Cells[20, 16];
			this.lblP21.Text = this.ProductivityData.Cells[21, 16];
			// The second block's grid covers rows 19 to 24, columns C to M, with the same
			// emptiness check and three-decimal rounding as the first. It is offset by ten rows,
			// so lblC19 lines up with caption lblB19 and heading lblC18.
			this.lblC19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 3]), 3));
			this.lblC20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 3]), 3));
			this.lblC21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 3]), 3));
			this.lblC22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 3]), 3));
			this.lblC23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 3]), 3));
			this.lblC24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 3]), 3));
			// Column E (5) of the second block, under heading lblE18.
			this.lblE19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 5]), 3));
			this.lblE20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 5]), 3));
			this.lblE21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 5]), 3));
			this.lblE22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 5]), 3));
			this.lblE23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 5]), 3));
			this.lblE24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 5]), 3));
			// Column G (7) of the second block, under heading lblG18.
			this.lblG19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 7]), 3));
			this.lblG20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 7]), 3));
			this.lblG21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 7]), 3));
			this.lblG22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 7]), 3));
			this.lblG23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 7]), 3));
			this.lblG24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 7]), 3));
			// Rounding keeps at most three decimals but does not pad with zeros. "0.1" displays as
			// "0.1", and a value that rounds to a whole number, such as "7.0004", displays as "7".
			this.lblI19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 9]), 3));
			this.lblI20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 9]), 3));
			this.lblI21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 9]), 3));
			this.lblI22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 9]), 3));
			this.lblI23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 9]), 3));
			this.lblI24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 9]), 3));
			// Column K (11) of the second block, under heading lblK18.
			this.lblK19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 11]), 3));
			this.lblK20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 11]), 3));
			this.lblK21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 11]), 3));
			this.lblK22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 11]), 3));
			this.lblK23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 11]), 3));
			this.lblK24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 11]), 3));
			// Column M (13) ends the second block's grid, again 36 labels over six rows and six
			// columns.
			this.lblM19.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[19, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[19, 13]), 3));
			this.lblM20.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[20, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[20, 13]), 3));
			this.lblM21.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[21, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[21, 13]), 3));
			this.lblM22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 13]), 3));
			this.lblM23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 13]), 3));
			this.lblM24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 13]), 3));
			// The third block's grid covers rows 29 to 34 and follows the same pattern. Its
			// captions are lblB29 to lblB34, and its headings sit on row 28.
			this.lblC29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 3]), 3));
			this.lblC30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 3]), 3));
			this.lblC31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 3]), 3));
			this.lblC32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 3]), 3));
			this.lblC33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 3]), 3));
			this.lblC34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 3]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 3]), 3));
			// Column E (5) of the third block, under heading lblE28.
			this.lblE29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 5]), 3));
			this.lblE30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 5]), 3));
			this.lblE31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 5]), 3));
			this.lblE32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 5]), 3));
			this.lblE33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 5]), 3));
			this.lblE34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 5]), 3));
			// Column G (7) of the third block, under heading lblG28.
			this.lblG29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 7]), 3));
			this.lblG30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 7]), 3));
			this.lblG31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 7]), 3));
			this.lblG32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 7]), 3));
			this.lblG33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 7]), 3));
			this.lblG34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 7]), 3));
			// Column I (9) of the third block, under heading lblI28.
			this.lblI29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 9]), 3));
			this.lblI30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 9]), 3));
			this.lblI31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 9]), 3));
			this.lblI32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 9]), 3));
			this.lblI33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 9]), 3));
			this.lblI34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 9]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 9]), 3));
			// Column K (11) of the third block, under heading lblK28.
			this.lblK29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 11]), 3));
			this.lblK30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 11]), 3));
			this.lblK31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 11]), 3));
			this.lblK32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 11]), 3));
			this.lblK33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 11]), 3));
			this.lblK34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 11]), 3));
			// Column M (13) of the third block. After these six lines all three left-hand blocks
			// are filled, 108 numeric labels in total.
			this.lblM29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 13]), 3));
			this.lblM30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 13]), 3));
			this.lblM31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 13]), 3));
			this.lblM32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 13]), 3));
			this.lblM33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 13]), 3));
			this.lblM34.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[34, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[34, 13]), 3));
			// The right-hand table, Q10 to V15, calls Math.Round with no digit count, so values
			// are rounded to whole numbers, with halfway cases again going to the even neighbour.
			// For example, "2.5" shows "2", "3.5" shows "4" and "12.7" shows "13". The result is a
			// double with no fraction, so Convert.ToString prints no decimal part.
			this.lblQ10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 17])));
			this.lblQ11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 17])));
			this.lblQ12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 17])));
			this.lblQ13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 17])));
			this.lblQ14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 17])));
			this.lblQ15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 17]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 17])));
			// Column R (18), rows 10 to 15, uses the same whole-number rounding under heading
			// lblR9.
			this.lblR10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 18])));
			this.lblR11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 18])));
			this.lblR12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 18])));
			this.lblR13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 18])));
			this.lblR14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 18])));
			this.lblR15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 18])));
			// Column S (19), rows 10 to 15, uses the same whole-number rounding under heading
			// lblS9.
			this.lblS10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 19])));
			this.lblS11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 19])));
			this.lblS12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 19])));
			this.lblS13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 19])));
			this.lblS14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 19])));
			this.lblS15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 19])));
			// Column T (20) is rounded here for rows 10 to 15, while the same column from row 22
			// down was copied earlier as raw text.
			this.lblT10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 20])));
			this.lblT11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 20])));
			this.lblT12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 20])));
			this.lblT13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 20])));
			this.lblT14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 20])));
			this.lblT15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 20])));
			// Column U (21), rows 10 to 15, is rounded to whole numbers, unlike the three-decimal
			// U cells from row 22 on.
			this.lblU10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 21])));
			this.lblU11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 21])));
			this.lblU12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 21])));
			this.lblU13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 21])));
			this.lblU14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 21])));
			this.lblU15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 21])));
			// Column V (22) ends the table: six columns Q to V over six rows, 36 labels. Its
			// headings are lblQ9 to lblV9 and its captions lblP10 to lblP15.
			this.lblV10.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[10, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[10, 22])));
			this.lblV11.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[11, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[11, 22])));
			this.lblV12.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[12, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[12, 22])));
			this.lblV13.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[13, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[13, 22])));
			this.lblV14.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[14, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[14, 22])));
			this.lblV15.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[15, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[15, 22])));
			// Column U (21), rows 22 to 33, goes back to three-decimal rounding. It sits beside
			// the raw-text T column for rows 22 to 30, while rows 31 to 33 have a U value but no T
			// label.
			this.lblU22.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[22, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[22, 21]), 3));
			this.lblU23.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[23, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[23, 21]), 3));
			this.lblU24.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[24, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[24, 21]), 3));
			this.lblU25.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[25, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[25, 21]), 3));
			this.lblU26.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[26, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[26, 21]), 3));
			this.lblU27.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[27, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[27, 21]), 3));
			this.lblU28.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[28, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[28, 21]), 3));
			// Rows 29 to 33 of column U overlap the rows of the third left-hand block but come
			// from a different column, so the two are bound independently.
			this.lblU29.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[29, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[29, 21]), 3));
			this.lblU30.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[30, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[30, 21]), 3));
			this.lblU31.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[31, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[31, 21]), 3));
			this.lblU32.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[32, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[32, 21]), 3));
			// U33 is the last control set. Because it comes last, a conversion failure on any
			// earlier line leaves it with whatever text it had before the call.
			this.lblU33.Text = string.IsNullOrEmpty(this.ProductivityData.Cells[33, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToSingle(this.ProductivityData.Cells[33, 21]), 3));
		}
	}
}
