/*
 * Opens the Productivity window after the start prompts and checks it against the model sheet: the
 * thresholds row, the optimal regime, its summary cells and totals, and a male power comparison.
 * It then clicks the optimal threshold's button and checks that the 6x6 breakdown matches the 36
 * regimes sharing that threshold. A click on a column with no threshold must leave the sheet
 * unchanged, and ClearPrySheet must empty every block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    [Collection("Database")]
    public class ProductivityTests
    {
        /// <summary>
        /// The button name comes from the column number: column 9 gives "btnI4" and column 22 gives
        /// "btnV4".
        /// </summary>
        static void Click(Form form, int col)
        {
            ((Button)form.Controls.Find("btn" + (char)('A' + col - 1) + "4", true).Single()).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ShownGivesTheOptimalRegimeAndAClickItsBreakdown()
        {
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Application.DoEvents();
                main.DisplayInstance("Productivity");
                Application.DoEvents();
                var form = main.MdiChildren.OfType<ProductivityForm>().Single();
                var p = GlobalData.GetInstance().CurrentProductivity.Cells;
                var s = GlobalData.GetInstance().CurrrentSheet11.Cells;
                var v = GlobalData.GetInstance().VariablesData.Cells;
                var model = GlobalData.GetInstance().GlobalModel;

                // Thresholds while net replacement exceeds 1 (54 and 38 months do not, see Demography).
                Assert.Equal(new[] { "180", "164", "148", "133", "117", "101", "85", "69", "" }, Enumerable.Range(9, 9).Select(c => p[4, c]));
                // Each female cull class contributes 36 regime rows, starting at row 2 of the
                // sheet.
                var regimes = Enumerable.Range(2, model.BcullClasses * 36).ToList();
                // Takes the row with the highest column 82; OrderByDescending is stable, so a tie
                // goes to the earliest row.
                int opt = regimes.OrderByDescending(r => double.Parse(s[r, 82])).First();
                Assert.Equal(opt, model.OptLine);
                Assert.Equal("100", s[opt, 83]);
                Assert.Equal($"culled at {s[opt, 55]}, {s[opt, 56]} and {s[opt, 57]} months, resp.)", p[21, 16]);
                Assert.Equal(new[] { s[opt, 80], s[opt, 81] }, new[] { p[31, 21], p[32, 21] });
                Assert.Equal(double.Parse(s[opt, 82]), double.Parse(p[33, 21]), 4);
                // The outputs of the optimal regime add up to its total.
                Assert.Equal(double.Parse(p[31, 21]), double.Parse(p[21, 22]), 2);
                // Males dying before the cull age yield less power than a male reaching it.
                int power = Enumerable.Range(38, 5).Single(c => s[1, c].Contains("Male Power"));
                int male73 = regimes.First(r => s[r, 57] == "73");
                Assert.True(double.Parse(s[male73, 66]) < double.Parse(s[75, power]));

                // The button column is the one whose threshold equals the optimal regime's female
                // cull age.
                int col = Enumerable.Range(9, 14).Single(c => p[4, c] == s[opt, 55]);
                Click(form, col);
                Assert.Contains($"set to {s[opt, 55]} months", p[5, 2]);
                // Six cull ages are read from row 23, columns 22 to 27, of the variables sheet.
                var ages = Enumerable.Range(22, 6).Select(c => v[23, c]).ToList();
                var rows = regimes.Where(r => s[r, 55] == s[opt, 55]).ToList();
                Assert.Equal(36, rows.Count);
                for (int k = 0; k < 36; k++)
                {
                    // Column 56 picks the row offset and column 57 the column offset; i=0 and j=1
                    // map to cells 9,5 and 19,5 and 29,5 and 10,18.
                    int i = ages.IndexOf(s[rows[k], 56]), j = ages.IndexOf(s[rows[k], 57]);
                    Assert.Equal(new[] { s[rows[k], 80], s[rows[k], 81], s[rows[k], 82], s[rows[k], 83] },
                        new[] { p[9 + i, 3 + 2 * j], p[19 + i, 3 + 2 * j], p[29 + i, 3 + 2 * j], p[10 + i, 17 + j] });
                }
                // The label name combines letter Q+j with row 10+i; i=0 and j=0 give "lblQ10".
                Assert.Equal("100", form.Controls.Find("lbl" + (char)('Q' + ages.IndexOf(s[opt, 57])) + (10 + ages.IndexOf(s[opt, 56])), true)[0].Text);

                // A clone of the whole grid lets the refused click be checked for any change.
                var before = (string[,])p.Clone();
                Click(form, 22);
                Assert.StartsWith("Click one of the breeding female cull-for-", Ui.Messages.Last());
                Assert.Equal(before, p);

                // Clearing the sheet empties the whole of each block.
                new Pry.UI.Module.Productivity().ClearPrySheet();
                // The blocks are rows 9-14, 19-24 and 29-34 over columns 3-13, rows 10-15 over
                // columns 17-22, and rows 22-33 of column 21.
                Assert.All(new[] { 9, 19, 29 }.SelectMany(t => Enumerable.Range(t, 6).SelectMany(r => Enumerable.Range(3, 11).Select(c => p[r, c])))
                    .Concat(Enumerable.Range(10, 6).SelectMany(r => Enumerable.Range(17, 6).Select(c => p[r, c])))
                    .Concat(Enumerable.Range(22, 12).Select(r => p[r, 21])), Assert.Empty);
                main.Close();
            }, "Yes", "OK", "OK", "No");
        }
    }
}
