using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public partial class DemographyForm : RadForm
    {
        #region . Methods

        #region . Public

        /// <summary>
        /// Fills the comparison grid with the current demographic data.
        /// </summary>
        public void BindData()
        {
            #region . Demographic comparison was filled at this point.

            ////Assign HOTEL CATEGORÍA: Labels (Header)
            this.lblL2.Text = DemographyData.Cells[2, 12];

            ////Assign DOMICILIO: Boton Format Cells (Header)
            this.btnI4.Text = DemographyData.Cells[4, 9];
            // Each row-4 header button takes its caption unchanged from the cell in the same
            // column. J is the 10th letter, so btnJ4 reads Cells[4, 10], and the run moves one
            // column per button.
            this.btnJ4.Text = DemographyData.Cells[4, 10];
            this.btnK4.Text = DemographyData.Cells[4, 11];
            this.btnL4.Text = DemographyData.Cells[4, 12];
            this.btnM4.Text = DemographyData.Cells[4, 13];
            this.btnN4.Text = DemographyData.Cells[4, 14];
            this.btnO4.Text = DemographyData.Cells[4, 15];
            this.btnP4.Text = DemographyData.Cells[4, 16];
            this.btnQ4.Text = DemographyData.Cells[4, 17];
            this.btnR4.Text = DemographyData.Cells[4, 18];
            this.btnS4.Text = DemographyData.Cells[4, 19];
            this.btnT4.Text = DemographyData.Cells[4, 20];
            this.btnU4.Text = DemographyData.Cells[4, 21];
            // Column V (22) is the highest column read anywhere in this method; the value grid and
            // rows 15 and 25 below also stop there.
            this.btnV4.Text = DemographyData.Cells[4, 22];

            ////Assign Consumo Promedio: Labels (Header)
            this.lblB12.Text = DemographyData.Cells[12, 2];
            // Column B (2) holds captions, read here for rows 12, 22 and 4. They are plain text,
            // so a number stored in one of these cells appears exactly as written, with none of
            // the rounding applied to the value cells.
            this.lblB22.Text = DemographyData.Cells[22, 2];
            // Cells[4, 2] is on the same row as the header buttons but sits in column B, to the
            // left of the first button in column I (9).
            this.lblB4.Text = DemographyData.Cells[4, 2];

            ////Assign Agencias de Viajes: Labels (Header)
            this.lblC14.Text = DemographyData.Cells[14, 3];
            // The row-14 captions are in columns C (3), J (10) and Q (17). These lie just before
            // the three runs that row 15 fills further down, so each caption heads the five
            // columns to its right: C over D–H, J over K–O and Q over R–V.
            this.lblJ14.Text = DemographyData.Cells[14, 10];
            this.lblQ14.Text = DemographyData.Cells[14, 17];
            // Captions for rows 15 and 25, the two rows whose values are rounded to whole numbers
            // near the end of the method.
            this.lblB15.Text = DemographyData.Cells[15, 2];
            this.lblB25.Text = DemographyData.Cells[25, 2];

            ////Assign Motivo del Viaje: Labels (Header)
            this.lblC24.Text = DemographyData.Cells[24, 3];
            // Row 24 repeats the row-14 layout for the lower block. Its captions in columns 3, 10
            // and 17 head the row-25 values in columns 4–8, 11–15 and 18–22.
            this.lblJ24.Text = DemographyData.Cells[24, 10];
            this.lblQ24.Text = DemographyData.Cells[24, 17];

            ////Assign Nombre de Demografía Comparativa Head-Left
            this.lblB16.Text = DemographyData.Cells[16, 2];
            // Two runs of six row captions are copied as stored from column B: rows 16 to 21 under
            // the upper block and rows 26 to 31 under the lower one.
            this.lblB17.Text = DemographyData.Cells[17, 2];
            this.lblB18.Text = DemographyData.Cells[18, 2];
            this.lblB19.Text = DemographyData.Cells[19, 2];
            this.lblB20.Text = DemographyData.Cells[20, 2];
            this.lblB21.Text = DemographyData.Cells[21, 2];
            this.lblB26.Text = DemographyData.Cells[26, 2];
            this.lblB27.Text = DemographyData.Cells[27, 2];
            this.lblB28.Text = DemographyData.Cells[28, 2];
            this.lblB29.Text = DemographyData.Cells[29, 2];
            this.lblB30.Text = DemographyData.Cells[30, 2];
            this.lblB31.Text = DemographyData.Cells[31, 2];

            ////Assign Domicilio: Labels values (Grid)
            this.lblI5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 9]) && !DemographyData.Cells[5, 9].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 9]), 1)) : string.Empty;
            this.lblI6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 9]) && !DemographyData.Cells[6, 9].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 9]), 1)) : string.Empty;
            // Math.Round with a digit count and no MidpointRounding argument rounds exact halves
            // to even. "2.25" becomes 2.2, not 2.3, and "2.75" becomes 2.8.
            this.lblI7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 9]) && !DemographyData.Cells[7, 9].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 9]), 1)) : string.Empty;
            // The "0" test compares text, not value. "0.0" or "00" does not equal "0", so either
            // one is parsed to 0 and shows "0" rather than blank.
            this.lblI8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 9]) && !DemographyData.Cells[8, 9].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 9]), 1)) : string.Empty;
            this.lblI9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 9]) && !DemographyData.Cells[9, 9].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 9]), 1)) : string.Empty;
            this.lblI10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 9]) && !DemographyData.Cells[10, 9].Equals("0") ? (DemographyData.Cells[10, 9].Equals("<0") ? DemographyData.Cells[10, 9] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 9]), 1))) : string.Empty;
            this.lblJ10.Text = DemographyData.Cells[10, 10];

            ////Assign Agencias de Viajes: Labels values (Grid)
            this.lblJ5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 10]) && !DemographyData.Cells[5, 10].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 10]), 1)) : string.Empty;
            // Column J (10) follows the same one-decimal rule for rows 5 to 9, with the same blank
            // result for empty or "0".
            this.lblJ6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 10]) && !DemographyData.Cells[6, 10].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 10]), 1)) : string.Empty;
            this.lblJ7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 10]) && !DemographyData.Cells[7, 10].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 10]), 1)) : string.Empty;
            this.lblJ8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 10]) && !DemographyData.Cells[8, 10].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 10]), 1)) : string.Empty;
            this.lblJ9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 10]) && !DemographyData.Cells[9, 10].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 10]), 1)) : string.Empty;
            // With Cells[10, 10] equal to "<0", the first two tests pass, the third matches, and
            // lblJ10 shows "<0" untouched.
            this.lblJ10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 10]) && !DemographyData.Cells[10, 10].Equals("0") ? (DemographyData.Cells[10, 10].Equals("<0") ? DemographyData.Cells[10, 10] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 10]), 1))) : string.Empty;

            ////Assign Destino Anterior: Labels values (Grid)
            this.lblK10.Text = DemographyData.Cells[10, 11];
            // From column K (11) on, each block sets rows 5 to 9 with the one-decimal rule and row
            // 10 with the "<0" rule. Only the column changes between blocks, so a new column needs
            // both the control name's letter and every second Cells index updated together, or a
            // label will show another column's data.
            this.lblK5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 11]) && !DemographyData.Cells[5, 11].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 11]), 1)) : string.Empty;
            this.lblK6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 11]) && !DemographyData.Cells[6, 11].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 11]), 1)) : string.Empty;
            this.lblK7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 11]) && !DemographyData.Cells[7, 11].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 11]), 1)) : string.Empty;
            this.lblK8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 11]) && !DemographyData.Cells[8, 11].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 11]), 1)) : string.Empty;
            this.lblK9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 11]) && !DemographyData.Cells[9, 11].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 11]), 1)) : string.Empty;
            // Each test in this expression reads Cells[10, 11] again. All reads must return the
            // same text for the empty, "0" and "<0" tests to agree with the value that is finally
            // parsed.
            this.lblK10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 11]) && !DemographyData.Cells[10, 11].Equals("0") ? (DemographyData.Cells[10, 11].Equals("<0") ? DemographyData.Cells[10, 11] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 11]), 1))) : string.Empty;

            ////Assign Destino Posterior: Labels values (Grid)
            this.lblL10.Text = DemographyData.Cells[10, 12];
            // Column L (12) is also the column of the single row-2 caption, lblL2, set at the top
            // of the method.
            this.lblL5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 12]) && !DemographyData.Cells[5, 12].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 12]), 1)) : string.Empty;
            this.lblL6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 12]) && !DemographyData.Cells[6, 12].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 12]), 1)) : string.Empty;
            this.lblL7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 12]) && !DemographyData.Cells[7, 12].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 12]), 1)) : string.Empty;
            this.lblL8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 12]) && !DemographyData.Cells[8, 12].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 12]), 1)) : string.Empty;
            this.lblL9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 12]) && !DemographyData.Cells[9, 12].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 12]), 1)) : string.Empty;
            // Convert.ToString(double) writes no trailing zeros. A cell of "3" or "3.0" rounds to
            // 3 and shows "3", so values in one column need not all show a decimal digit.
            this.lblL10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 12]) && !DemographyData.Cells[10, 12].Equals("0") ? (DemographyData.Cells[10, 12].Equals("<0") ? DemographyData.Cells[10, 12] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 12]), 1))) : string.Empty;

            ////Assign Pack vs Nopack: Labels values (Grid)
            this.lblM10.Text = DemographyData.Cells[10, 13];
            // Column M (13) follows the same row 5 to 10 pattern as the columns before it.
            this.lblM5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 13]) && !DemographyData.Cells[5, 13].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 13]), 1)) : string.Empty;
            this.lblM6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 13]) && !DemographyData.Cells[6, 13].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 13]), 1)) : string.Empty;
            this.lblM7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 13]) && !DemographyData.Cells[7, 13].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 13]), 1)) : string.Empty;
            this.lblM8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 13]) && !DemographyData.Cells[8, 13].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 13]), 1)) : string.Empty;
            this.lblM9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 13]) && !DemographyData.Cells[9, 13].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 13]), 1)) : string.Empty;
            this.lblM10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 13]) && !DemographyData.Cells[10, 13].Equals("0") ? (DemographyData.Cells[10, 13].Equals("<0") ? DemographyData.Cells[10, 13] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 13]), 1))) : string.Empty;

            ////Assign Alojamientos: Labels values (Grid)
            this.lblN10.Text = DemographyData.Cells[10, 14];
            // Column N (14) values, same rules. Its header button is btnN4 and its row-15 value is
            // lblN15.
            this.lblN5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 14]) && !DemographyData.Cells[5, 14].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 14]), 1)) : string.Empty;
            this.lblN6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 14]) && !DemographyData.Cells[6, 14].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 14]), 1)) : string.Empty;
            this.lblN7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 14]) && !DemographyData.Cells[7, 14].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 14]), 1)) : string.Empty;
            this.lblN8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 14]) && !DemographyData.Cells[8, 14].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 14]), 1)) : string.Empty;
            this.lblN9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 14]) && !DemographyData.Cells[9, 14].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 14]), 1)) : string.Empty;
            // Row 10 of column N. An empty cell gives an empty label before any parsing is tried,
            // because the && tests stop at the first false.
            this.lblN10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 14]) && !DemographyData.Cells[10, 14].Equals("0") ? (DemographyData.Cells[10, 14].Equals("<0") ? DemographyData.Cells[10, 14] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 14]), 1))) : string.Empty;

            ////Assign Ingreso Prom. Anual Família: Labels values (Grid)
            this.lblO10.Text = DemographyData.Cells[10, 15];
            // Column O (15) closes the K to O run that the lower rows 15 and 25 also use.
            this.lblO5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 15]) && !DemographyData.Cells[5, 15].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 15]), 1)) : string.Empty;
            this.lblO6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 15]) && !DemographyData.Cells[6, 15].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 15]), 1)) : string.Empty;
            this.lblO7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 15]) && !DemographyData.Cells[7, 15].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 15]), 1)) : string.Empty;
            this.lblO8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 15]) && !DemographyData.Cells[8, 15].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 15]), 1)) : string.Empty;
            this.lblO9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 15]) && !DemographyData.Cells[9, 15].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 15]), 1)) : string.Empty;
            this.lblO10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 15]) && !DemographyData.Cells[10, 15].Equals("0") ? (DemographyData.Cells[10, 15].Equals("<0") ? DemographyData.Cells[10, 15] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 15]), 1))) : string.Empty;
            this.lblP10.Text = DemographyData.Cells[10, 16];
            // Column P (16) gets grid values in rows 5 to 10 like its neighbours, although rows 15
            // and 25 below skip it.
            this.lblP5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 16]) && !DemographyData.Cells[5, 16].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 16]), 1)) : string.Empty;
            this.lblP6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 16]) && !DemographyData.Cells[6, 16].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 16]), 1)) : string.Empty;
            this.lblP7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 16]) && !DemographyData.Cells[7, 16].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 16]), 1)) : string.Empty;
            this.lblP8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 16]) && !DemographyData.Cells[8, 16].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 16]), 1)) : string.Empty;
            this.lblP9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 16]) && !DemographyData.Cells[9, 16].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 16]), 1)) : string.Empty;
            this.lblP10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 16]) && !DemographyData.Cells[10, 16].Equals("0") ? (DemographyData.Cells[10, 16].Equals("<0") ? DemographyData.Cells[10, 16] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 16]), 1))) : string.Empty;

            this.lblQ10.Text = DemographyData.Cells[10, 17];
            // Column Q (17) grid values. In rows 14 and 24 the same column holds a caption rather
            // than a number.
            this.lblQ5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 17]) && !DemographyData.Cells[5, 17].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 17]), 1)) : string.Empty;
            this.lblQ6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 17]) && !DemographyData.Cells[6, 17].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 17]), 1)) : string.Empty;
            this.lblQ7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 17]) && !DemographyData.Cells[7, 17].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 17]), 1)) : string.Empty;
            this.lblQ8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 17]) && !DemographyData.Cells[8, 17].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 17]), 1)) : string.Empty;
            this.lblQ9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 17]) && !DemographyData.Cells[9, 17].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 17]), 1)) : string.Empty;
            // The "<0" text passes through for column Q as well. Any other non-blank value, such
            // as "0.04", is parsed and shows "0".
            this.lblQ10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 17]) && !DemographyData.Cells[10, 17].Equals("0") ? (DemographyData.Cells[10, 17].Equals("<0") ? DemographyData.Cells[10, 17] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 17]), 1))) : string.Empty;

            ////Assign Edad Promedio: Labels values (Grid)
            this.lblR10.Text = DemographyData.Cells[10, 18];
            // Column R (18) starts the last five-column run of rows 15 and 25. Its grid rows 5 to
            // 10 follow the usual rules.
            this.lblR5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 18]) && !DemographyData.Cells[5, 18].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 18]), 1)) : string.Empty;
            this.lblR6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 18]) && !DemographyData.Cells[6, 18].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 18]), 1)) : string.Empty;
            this.lblR7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 18]) && !DemographyData.Cells[7, 18].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 18]), 1)) : string.Empty;
            this.lblR8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 18]) && !DemographyData.Cells[8, 18].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 18]), 1)) : string.Empty;
            this.lblR9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 18]) && !DemographyData.Cells[9, 18].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 18]), 1)) : string.Empty;
            // Rounding here goes to one decimal. Rows 15 and 25 for this column round to whole
            // numbers, so the same stored number can appear with different precision in different
            // rows.
            this.lblR10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 18]) && !DemographyData.Cells[10, 18].Equals("0") ? (DemographyData.Cells[10, 18].Equals("<0") ? DemographyData.Cells[10, 18] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 18]), 1))) : string.Empty;

            ////Assign Ingreso Promedio Anual: Labels values (Grid)
            this.lblS10.Text = DemographyData.Cells[10, 19];
            // Column S (19), same rules for rows 5 to 10.
            this.lblS5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 19]) && !DemographyData.Cells[5, 19].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 19]), 1)) : string.Empty;
            this.lblS6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 19]) && !DemographyData.Cells[6, 19].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 19]), 1)) : string.Empty;
            this.lblS7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 19]) && !DemographyData.Cells[7, 19].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 19]), 1)) : string.Empty;
            this.lblS8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 19]) && !DemographyData.Cells[8, 19].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 19]), 1)) : string.Empty;
            this.lblS9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 19]) && !DemographyData.Cells[9, 19].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 19]), 1)) : string.Empty;
            // Row 10 of column S shows blank for "0", the stored text for "<0", and otherwise a
            // number rounded to one decimal.
            this.lblS10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 19]) && !DemographyData.Cells[10, 19].Equals("0") ? (DemographyData.Cells[10, 19].Equals("<0") ? DemographyData.Cells[10, 19] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 19]), 1))) : string.Empty;

            ////Assign Primer viaje al destino: Labels values (Grid)
            this.lblT10.Text = DemographyData.Cells[10, 20];
            // Column T (20), same rules for rows 5 to 10.
            this.lblT5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 20]) && !DemographyData.Cells[5, 20].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 20]), 1)) : string.Empty;
            this.lblT6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 20]) && !DemographyData.Cells[6, 20].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 20]), 1)) : string.Empty;
            this.lblT7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 20]) && !DemographyData.Cells[7, 20].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 20]), 1)) : string.Empty;
            this.lblT8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 20]) && !DemographyData.Cells[8, 20].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 20]), 1)) : string.Empty;
            this.lblT9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 20]) && !DemographyData.Cells[9, 20].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 20]), 1)) : string.Empty;
            // A row-10 value of "9.95" may show "9.9" or "10", because Math.Round acts on the
            // binary double nearest to 9.95 and not on the decimal text.
            this.lblT10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 20]) && !DemographyData.Cells[10, 20].Equals("0") ? (DemographyData.Cells[10, 20].Equals("<0") ? DemographyData.Cells[10, 20] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 20]), 1))) : string.Empty;

            ////Assign Conoc. Viajero: Labels values (Grid)
            this.lblU10.Text = DemographyData.Cells[10, 21];
            // Column U (21), same rules for rows 5 to 10.
            this.lblU5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 21]) && !DemographyData.Cells[5, 21].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 21]), 1)) : string.Empty;
            this.lblU6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 21]) && !DemographyData.Cells[6, 21].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 21]), 1)) : string.Empty;
            this.lblU7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 21]) && !DemographyData.Cells[7, 21].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 21]), 1)) : string.Empty;
            this.lblU8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 21]) && !DemographyData.Cells[8, 21].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 21]), 1)) : string.Empty;
            this.lblU9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 21]) && !DemographyData.Cells[9, 21].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 21]), 1)) : string.Empty;
            this.lblU10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 21]) && !DemographyData.Cells[10, 21].Equals("0") ? (DemographyData.Cells[10, 21].Equals("<0") ? DemographyData.Cells[10, 21] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 21]), 1))) : string.Empty;

            ////Assign Contacto viaje posterior: Labels values (Grid)
            this.lblV5.Text = !string.IsNullOrEmpty(DemographyData.Cells[5, 22]) && !DemographyData.Cells[5, 22].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[5, 22]), 1)) : string.Empty;
            // Column V (22) is the last grid column. Its row 10 is set only by the rounded
            // expression below.
            this.lblV6.Text = !string.IsNullOrEmpty(DemographyData.Cells[6, 22]) && !DemographyData.Cells[6, 22].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[6, 22]), 1)) : string.Empty;
            this.lblV7.Text = !string.IsNullOrEmpty(DemographyData.Cells[7, 22]) && !DemographyData.Cells[7, 22].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[7, 22]), 1)) : string.Empty;
            this.lblV8.Text = !string.IsNullOrEmpty(DemographyData.Cells[8, 22]) && !DemographyData.Cells[8, 22].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[8, 22]), 1)) : string.Empty;
            this.lblV9.Text = !string.IsNullOrEmpty(DemographyData.Cells[9, 22]) && !DemographyData.Cells[9, 22].Equals("0") ? Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[9, 22]), 1)) : string.Empty;
            // Last cell of the rows 5 to 10 grid. After this line every grid label from I5 to V10
            // has been set from the current data.
            this.lblV10.Text = !string.IsNullOrEmpty(DemographyData.Cells[10, 22]) && !DemographyData.Cells[10, 22].Equals("0") ? (DemographyData.Cells[10, 22].Equals("<0") ? DemographyData.Cells[10, 22] : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[10, 22]), 1))) : string.Empty;

            ////Assign Consumo Promedio
            this.lblD15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 4]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 4])));
            // Row 15 uses a different rule. Only null or empty shows blank, so "0" shows "0".
            // Math.Round without a digit count rounds to the nearest whole number with halves to
            // even, so "12.5" becomes 12 and "13.5" becomes 14.
            this.lblE15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 5])));
            this.lblF15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 6]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 6])));
            this.lblG15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 7])));
            this.lblH15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 8]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 8])));

            // Columns I (9) and J (10) are not read on row 15. The next run covers K to O (11–15),
            // the columns headed by the row-14 caption in J.
            this.lblK15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 11])));
            this.lblL15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 12]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 12])));
            this.lblM15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 13])));
            this.lblN15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 14]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 14])));
            this.lblO15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 15]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 15])));

            // Third run, R to V (18–22), headed by the row-14 caption in Q (17). Column P (16) is
            // not read on this row.
            this.lblR15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 18])));
            this.lblS15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 19])));
            this.lblT15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 20])));
            this.lblU15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 21])));
            // Same whole-number rule. A stored "-0.4" rounds to zero and is written as text by
            // Convert.ToString.
            this.lblV15.Text = string.IsNullOrEmpty(DemographyData.Cells[15, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[15, 22])));

            ////Assign Edad promedio
            this.lblD25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 4]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 4])));
            // Row 25 follows row 15 exactly: the same fifteen columns, blank only for null or
            // empty, and whole-number rounding. For example "37.6" shows "38".
            this.lblE25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 5]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 5])));
            this.lblF25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 6]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 6])));
            this.lblG25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 7]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 7])));
            this.lblH25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 8]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 8])));

            // Middle run of row 25, columns K to O (11–15), headed by the row-24 caption in J.
            this.lblK25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 11]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 11])));
            this.lblL25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 12]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 12])));
            this.lblM25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 13]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 13])));
            this.lblN25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 14]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 14])));
            this.lblO25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 15]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 15])));

            // Last run of row 25, columns R to V (18–22), headed by the row-24 caption in Q.
            this.lblR25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 18]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 18])));
            this.lblS25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 19]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 19])));
            this.lblT25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 20]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 20])));
            this.lblU25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 21]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 21])));
            // Final assignment. If no cell failed to parse, every control this method binds now
            // shows text from the current grid, and labels for blank cells hold string.Empty.
            this.lblV25.Text = string.IsNullOrEmpty(DemographyData.Cells[25, 22]) ? string.Empty : Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[25, 22])));

            #endregion
        }

        #endregion 

        #endregion
    }
}
