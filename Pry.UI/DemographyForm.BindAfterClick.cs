/*
 * Fills a fixed set of labels on the form from the DemographyData table. Each numeric label takes
 * its cell's text, turns it into a number, rounds it to a whole figure and writes that back as
 * text. The two title labels then take their cells' text unchanged. The table is only read and
 * never written, so rounding changes what is shown but not the stored figures. Nothing is cached
 * between calls, so each call rebuilds every label from what the table holds at that moment, and a
 * repeat call with an unchanged table gives identical text.
 */
namespace Pry.UI
{
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using Pry.Common;
using Pry.Entity;
using Pry.Business;
public partial class DemographyForm : RadForm {
 /// <summary>
 /// Copies the computed figures into the fixed grid of labels, one label per cell. There are 216
 /// assignments: 18 columns across two blocks of six rows. Each label's name encodes its source
 /// cell. The letter is the column's position in the alphabet, with A as 1, and the digits are the
 /// row. So lblC16 reads Cells[16, 3] and lblV31 reads Cells[31, 22]. A new or moved label must
 /// keep that mapping, because nothing else here links a label to its cell. Every label in the grid
 /// is written on each call, either with a number or with a blank, so text from an earlier call
 /// cannot remain once a call completes. The labels are Windows Forms controls, so this must run on
 /// the thread that created the form.
 /// </summary>
 public void Bindafterclick()
        {
            lblC16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 3])));
            // Math.Round with no mode argument rounds halves to the nearest even whole number, not
            // always upward. So 17.5 shows as 18, but 18.5 also shows as 18, 0.5 shows as 0 and
            // -2.5 shows as -2. Values that are not exact halves round as usual: 18.49 shows as 18
            // and 18.51 as 19.
            lblC17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 3])));
            // Parsing follows the current thread culture, so cell text must use that culture's
            // separators. Under a culture whose decimal separator is a comma, "12,5" reads as 12.5
            // and shows as 12. In that culture "12.5" is read as a group separator and parses as
            // 125. Group separators are accepted anywhere in the whole-number part, so under en-US
            // "1,234.6" reads as 1234.6 and shows as 1235.
            lblC18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 3])));
            // The rounded result is still a double. Convert.ToString formats it with the current
            // culture and prints no decimal places for a whole value, so 42.0 shows as "42".
            // Values from 1E+15 upward are printed in exponent form, so a figure that large would
            // not appear as plain digits.
            lblC19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 3])));
            // A conversion can throw FormatException for text that is not a number, or
            // OverflowException for a number beyond the range of double. When that happens the
            // method stops at that line. Labels assigned above it keep their new text, and labels
            // below it keep whatever they showed before. The grid can then show a mix of old and
            // new figures.
            lblC20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 3])));
            // Only null and the empty string count as blank. A cell holding only spaces passes
            // that test and reaches the conversion, which throws FormatException for it. Spaces
            // around a number are accepted, so a cell holding " 21.6 " reads as 21.6 and lblC21
            // shows 22.
            lblC21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 3])));
            // Column D is index 4. The grid is filled one column at a time, all six rows of a
            // column before the next column. No assignment reads another label, so this order only
            // matters for which labels are already updated when a conversion throws.
            lblD16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 4])));
            // Each line reads its cell twice, once for the blank test and once for the conversion.
            // Both reads must use the same row and column. If a label's source cell is changed in
            // only one of them, the test and the figure come from different cells.
            lblD17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 4])));
            // Exponent notation is accepted. Under en-US a cell holding 1.8E2 reads as 180, and
            // lblD18 shows 180.
            lblD18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 4])));
            // A leading sign is allowed on either side of zero. A cell holding -3.7 shows as -4
            // and one holding +3.7 shows as 4, because a fraction that is not a half goes to the
            // nearer whole number.
            lblD19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 4])));
            // Apart from digits, a leading sign, decimal and group separators and an exponent, no
            // other symbol is accepted. A percent sign, as in 5%, or a currency symbol makes the
            // conversion throw FormatException instead of blanking the label.
            lblD20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 4])));
            // Hexadecimal text such as 0x1A is not read as a number and throws FormatException.
            // Only decimal notation converts.
            lblD21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 4])));
            // A separator with digits on only one side still converts. Under en-US a cell holding
            // 12. reads as 12, and one holding .7 reads as 0.7 and shows as 1.
            lblE16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 5])));
            // The shown text never has group separators, whatever the input had. Under en-US a
            // cell holding 1,234,567 reads as 1234567, and the label shows 1234567.
            lblE17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 5])));
            lblE18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 5])));
            // The fraction is dropped from the display, so different cells can show the same text:
            // 19.6 and 20.4 both appear as 20, and the grid alone cannot tell them apart.
            lblE19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 5])));
            lblE20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 5])));
            // Leading zeros are ignored, so a cell holding 007.2 shows as 7.
            lblE21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 5])));
            lblF16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 6])));
            lblF17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 6])));
            lblF18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 6])));
            // A negative figure is printed with the current culture's negative sign before the
            // digits, so a cell holding -12.6 shows as -13.
            lblF19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 6])));
            lblF20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 6])));
            lblF21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 6])));
            // No line depends on another, so one line can be moved or deleted without changing
            // what the others show. A label whose line is removed keeps whatever text it already
            // had, such as text from an earlier call.
            lblG16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 7])));
            lblG17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 7])));
            lblG18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 7])));
            // A cell that already holds a whole number keeps its value: 19 converts to 19.0,
            // rounds to 19.0 and shows as 19.
            lblG19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 7])));
            lblG20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 7])));
            // Whole numbers up to 2 to the power 53, about 9.0E15, are held exactly in a double.
            // Every whole figure below the exponent threshold of 1E15 is therefore printed with
            // all its digits.
            lblG21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 7])));
            // Column H is index 8, the last of the first group of six columns. That group runs C
            // to H, indices 3 to 8.
            lblH16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 8])));
            // The result stays a double and is never cast to an integer type, so text beyond the
            // int range still converts: 3000000000 shows as 3000000000.
            lblH17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 8])));
            // Very small magnitudes round to zero. A cell holding 1E-300 reads as a positive
            // number far below one half and shows as 0.
            lblH18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 8])));
            // The current culture's not-a-number symbol also converts without error. Under en-US a
            // cell holding NaN stays NaN after rounding, and the label shows NaN instead of a
            // figure.
            lblH19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 8])));
            // Nothing in this method catches an exception, so a conversion error goes back to
            // whoever called Bindafterclick, and that caller decides what the user sees.
            lblH20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 8])));
            // Under en-US a space is not a group separator, so 1 234 throws FormatException, while
            // 1,234 reads as 1234.
            lblH21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 8])));
            // The second group starts at J, index 10. No label in this method reads column index
            // 9, and no label name uses the letter between H and J.
            lblJ16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 10])));
            lblJ17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 10])));
            // A call makes 432 reads of the table for the 216 numeric labels, two per label, and
            // two more for the titles.
            lblJ18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 10])));
            lblJ19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 10])));
            lblJ20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 10])));
            lblJ21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 10])));
            lblK16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 11])));
            // Text is assigned even when the cell has not changed since the last call. Nothing
            // compares the new text with what the label already shows.
            lblK17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 11])));
            lblK18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 11])));
            lblK19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 11])));
            lblK20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 11])));
            lblK21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 11])));
            lblL16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 12])));
            // Each line touches only one cell of DemographyData.Cells and its own label. It reads
            // no other label, field or control on the form.
            lblL17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 12])));
            lblL18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 12])));
            lblL19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 12])));
            lblL20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 12])));
            lblL21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 12])));
            lblM16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 13])));
            // Because halves go to the even neighbour, 0.5 shows as 0 and 1.5 shows as 2. A label
            // shows 1 only for values strictly between 0.5 and 1.5.
            lblM17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 13])));
            lblM18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 13])));
            lblM19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 13])));
            lblM20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 13])));
            lblM21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 13])));
            lblN16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 14])));
            // A sign with no digits, such as a lone minus, and a decimal separator on its own both
            // throw FormatException.
            lblN17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 14])));
            lblN18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 14])));
            lblN19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 14])));
            lblN20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 14])));
            lblN21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 14])));
            // Column O is index 15, closing the second group J to O, indices 10 to 15.
            lblO16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 15])));
            lblO17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 15])));
            // The exponent letter may be lower case, so under en-US 2.5e1 reads as 25 and shows as
            // 25.
            lblO18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 15])));
            lblO19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 15])));
            lblO20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 15])));
            lblO21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 15])));
            // The third group runs Q to V, indices 17 to 22. Column index 16 is never read in this
            // method. The 16 in Cells[16, 17] is the row, not the column.
            lblQ16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 17])));
            lblQ17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 17])));
            // Parentheses around a negative, as in (5), and a trailing sign, as in 5-, are not
            // accepted, and both throw FormatException.
            lblQ18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 17])));
            lblQ19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 17])));
            lblQ20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 17])));
            lblQ21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 17])));
            lblR16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 18])));
            lblR17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 18])));
            // Because a group separator may sit anywhere in the whole-number part, a mistyped 1,23
            // under en-US reads as 123, not 1.23, and shows 123 with no error.
            lblR18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 18])));
            lblR19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 18])));
            lblR20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 18])));
            lblR21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 18])));
            lblS16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 19])));
            lblS17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 19])));
            // Under a culture that uses a comma for decimals and a dot for groups, 1.234,5 reads
            // as 1234.5, and because that is a half it shows as 1234.
            lblS18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 19])));
            lblS19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 19])));
            lblS20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 19])));
            lblS21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 19])));
            lblT16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 20])));
            lblT17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 20])));
            // Every index read here must exist in Cells for the call to finish: rows 16 to 21 and
            // 26 to 31 in columns 3 to 22, except 9 and 16, plus the two title cells.
            lblT18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 20])));
            lblT19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 20])));
            lblT20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 20])));
            lblT21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 20])));
            lblU16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 21])));
            lblU17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 21])));
            // Cells are read one at a time, with no copy taken first. The labels match a single
            // state of the table only if nothing else writes Cells while this method runs.
            lblU18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 21])));
            lblU19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 21])));
            lblU20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 21])));
            lblU21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 21])));
            // Column V, index 22, is the highest column index read here.
            lblV16.Text = string.IsNullOrEmpty(DemographyData.Cells[16, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[16, 22])));
            // V finishes the first block, 18 columns of six rows, which is 108 assignments and
            // half of the 216.
            lblV17.Text = string.IsNullOrEmpty(DemographyData.Cells[17, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[17, 22])));
            lblV18.Text = string.IsNullOrEmpty(DemographyData.Cells[18, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[18, 22])));
            lblV19.Text = string.IsNullOrEmpty(DemographyData.Cells[19, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[19, 22])));
            lblV20.Text = string.IsNullOrEmpty(DemographyData.Cells[20, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[20, 22])));
            lblV21.Text = string.IsNullOrEmpty(DemographyData.Cells[21, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[21, 22])));
            // The second block covers rows 26 to 31, using the same 18 columns in the same order
            // as the first block. Rows 22 to 25 are not read by this method. A label here sits ten
            // rows below its partner in the first block: lblC26 reads Cells[26, 3], while lblC16
            // reads Cells[16, 3].
            lblC26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 3])));
            lblC27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 3])));
            lblC28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 3])));
            lblC29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 3])));
            lblC30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 3])));
            // Column C of the second block is now done: 6 of this block's 108 assignments.
            lblC31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 3])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 3])));
            // The ten-row offset holds for every column, so lblD27 here pairs with lblD17 above.
            // Keeping both blocks aligned means a label added to one block needs its partner ten
            // rows away in the other.
            lblD26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 4])));
            lblD27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 4])));
            lblD28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 4])));
            lblD29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 4])));
            lblD30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 4])));
            lblD31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 4])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 4])));
            // Rounding happens once, on the converted double. A cell holding 27.49 shows as 27,
            // while rounding to one decimal first would have given 27.5 and then 28.
            lblE26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 5])));
            lblE27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 5])));
            lblE28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 5])));
            lblE29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 5])));
            lblE30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 5])));
            lblE31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 5])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 5])));
            // The label text has no decimals, so its length grows only with the whole-number
            // digits and the sign: a cell holding -1234.7 shows as -1235, five characters.
            lblF26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 6])));
            lblF27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 6])));
            lblF28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 6])));
            lblF29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 6])));
            lblF30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 6])));
            lblF31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 6])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 6])));
            lblG26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 7])));
            lblG27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 7])));
            lblG28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 7])));
            lblG29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 7])));
            lblG30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 7])));
            lblG31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 7])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 7])));
            lblH26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 8])));
            lblH27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 8])));
            lblH28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 8])));
            lblH29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 8])));
            lblH30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 8])));
            // H closes the first group of this block: 36 of its 108 labels are written.
            lblH31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 8])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 8])));
            // As in the first block, the step from H (index 8) to J (index 10) leaves column index
            // 9 unread.
            lblJ26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 10])));
            lblJ27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 10])));
            lblJ28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 10])));
            lblJ29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 10])));
            lblJ30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 10])));
            lblJ31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 10])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 10])));
            // Rounding is applied to each cell on its own. If one cell holds the sum of three
            // others of 1.4 each, the parts show 1, 1 and 1 while the sum, 4.2, shows as 4.
            lblK26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 11])));
            lblK27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 11])));
            lblK28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 11])));
            lblK29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 11])));
            lblK30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 11])));
            lblK31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 11])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 11])));
            lblL26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 12])));
            lblL27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 12])));
            lblL28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 12])));
            lblL29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 12])));
            lblL30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 12])));
            lblL31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 12])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 12])));
            lblM26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 13])));
            lblM27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 13])));
            lblM28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 13])));
            lblM29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 13])));
            lblM30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 13])));
            lblM31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 13])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 13])));
            lblN26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 14])));
            lblN27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 14])));
            lblN28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 14])));
            lblN29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 14])));
            lblN30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 14])));
            lblN31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 14])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 14])));
            lblO26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 15])));
            lblO27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 15])));
            lblO28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 15])));
            lblO29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 15])));
            lblO30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 15])));
            // O closes the second group: 72 of this block's 108 labels are written, so 180 of the
            // 216 are done.
            lblO31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 15])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 15])));
            // As in the first block, column index 16 is unread and the third group starts at Q,
            // index 17.
            lblQ26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 17])));
            lblQ27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 17])));
            lblQ28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 17])));
            lblQ29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 17])));
            lblQ30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 17])));
            lblQ31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 17])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 17])));
            lblR26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 18])));
            lblR27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 18])));
            lblR28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 18])));
            lblR29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 18])));
            lblR30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 18])));
            lblR31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 18])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 18])));
            lblS26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 19])));
            lblS27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 19])));
            lblS28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 19])));
            lblS29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 19])));
            lblS30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 19])));
            lblS31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 19])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 19])));
            lblT26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 20])));
            lblT27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 20])));
            lblT28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 20])));
            lblT29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 20])));
            lblT30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 20])));
            lblT31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 20])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 20])));
            lblU26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 21])));
            lblU27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 21])));
            lblU28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 21])));
            lblU29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 21])));
            lblU30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 21])));
            lblU31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 21])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 21])));
            // The first 17 columns of this block, 102 labels, plus the first block's 108 make 210
            // labels already written, so lblV26 is the 211th.
            lblV26.Text = string.IsNullOrEmpty(DemographyData.Cells[26, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[26, 22])));
            lblV27.Text = string.IsNullOrEmpty(DemographyData.Cells[27, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[27, 22])));
            lblV28.Text = string.IsNullOrEmpty(DemographyData.Cells[28, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[28, 22])));
            lblV29.Text = string.IsNullOrEmpty(DemographyData.Cells[29, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[29, 22])));
            lblV30.Text = string.IsNullOrEmpty(DemographyData.Cells[30, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[30, 22])));
            // This is the last of the 216 assignments. Only once it completes has every label been
            // refreshed from the current table.
            lblV31.Text = string.IsNullOrEmpty(DemographyData.Cells[31, 22])?string.Empty:Convert.ToString(Math.Round(Convert.ToDouble(DemographyData.Cells[31, 22])));
            // The block titles name the threshold that Offtake has just applied.
            lblB12.Text = DemographyData.Cells[12, 2];
            // The titles skip the blank test and the conversion. They show the stored text
            // exactly, decimals and spaces included, and a title cell that is not a number cannot
            // throw. Each title sits four rows above its block: row 12 for rows 16 to 21 and row
            // 22 for rows 26 to 31, both in column 2. Because the titles are set last, an
            // exception in any numeric line leaves both titles unchanged.
            lblB22.Text = DemographyData.Cells[22, 2];
        }
}
}
