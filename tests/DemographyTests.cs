/*
 * Opens the Demography sheet through MainForm and checks GlobalData's DemographyData grid as the
 * form fills it. On showing, the grid holds the life-span threshold row and the Lotka growth rate;
 * after a click on btnI4 it holds the offtake and herd-structure blocks. The test then shows that
 * refused thresholds leave the grid unchanged and that reopening the sheet clears the blocks. The
 * form writes into the same shared GlobalData instance the test reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    [Collection("Database")]
    public class DemographyTests
    {
        /// <summary>
        /// First columns of three six-column blocks, 3 to 8, 10 to 15 and 17 to 22; in the
        /// herd-structure rows, the three cells at the same offset add up to 100.
        /// </summary>
        static readonly int[] Blocks = { 3, 10, 17 };

        /// <summary>
        /// Clicks the one button of that name anywhere in the form, then pumps messages so the
        /// click's work finishes.
        /// </summary>
        static void Click(Form form, string name)
        {
            ((Button)form.Controls.Find(name, true).Single()).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ShownFillsTheThresholdsAndAClickFillsOfftakeAndHerdStructure()
        {
            // The two OKs after the main form's first answers go to the two refusal messages.
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Application.DoEvents();
                main.DisplayInstance("Demography");
                Application.DoEvents();
                var form = main.MdiChildren.OfType<DemographyForm>().Single();
                var d = GlobalData.GetInstance().DemographyData.Cells;
                var v = GlobalData.GetInstance().VariablesData.Cells;

                // Model 2: life span 180 months, mean parturition interval 15.8, first parturition at 36.3.
                Assert.Equal(v[3, 11], d[4, 9]);
                Assert.Equal("180", form.Controls.Find("btnI4", true)[0].Text);
                // The next ten threshold cells fall from 164 to 38, and the tenth is left empty.
                Assert.Equal(new[] { "164", "148", "133", "117", "101", "85", "69", "54", "38", "" }, Enumerable.Range(10, 10).Select(c => d[4, c]));
                Assert.Equal("<0", d[10, 17]);
                // The growth rate solves Lotka's equation: discounted net maternity is 1.
                double growth = double.Parse(d[10, 9]);
                // The growth rate is a yearly percentage g; (1 + g/100)^(1/12) is the monthly
                // factor, e.g. g = 12.68 gives about 1.01, and TryLotka over 180 months must then
                // return 1 within 0.001.
                Assert.InRange(GlobalData.GetInstance().Demography.TryLotka(180, Math.Pow(1 + growth / 100, 1 / 12.0)), 0.999, 1.001);
                Assert.Equal(Math.Round(growth, 1).ToString(), form.Controls.Find("lblI10", true)[0].Text);

                Click(form, "btnI4");
                Assert.Contains("set to 180 months", form.Controls.Find("lblB12", true)[0].Text);
                // lblC16 shows the first offtake cell rounded to a whole number.
                Assert.Equal(Math.Round(double.Parse(d[16, 3])).ToString(), form.Controls.Find("lblC16", true)[0].Text);
                for (int r = 0; r < 6; r++)
                {
                    for (int c = 0; c < 6; c++)
                    {
                        // Each of the 6 by 6 offtake cells lies in 1 to 100, as does the sum of
                        // the matching cells of the other two blocks; in rows 26 to 31 the three
                        // blocks sum to 100 to three decimals.
                        Assert.InRange(double.Parse(d[16 + r, 3 + c]), 1, 100);
                        Assert.InRange(double.Parse(d[16 + r, 10 + c]) + double.Parse(d[16 + r, 17 + c]), 1, 100);
                        Assert.Equal(100, Blocks.Sum(b => double.Parse(d[26 + r, b + c])), 3);
                    }
                }

                // A blank threshold and one whose herd cannot grow are refused and change nothing.
                var before = (string[,])d.Clone();
                Click(form, "btnT4");
                Click(form, "btnQ4");
                Assert.Equal(2, Ui.Messages.Count(m => m.StartsWith("Double-click a cull-for-age threshold")));
                // Assert.Equal compares the two 2-D arrays cell by cell against the copy taken
                // before the clicks.
                Assert.Equal(before, d);

                // Opening the sheet again clears every cell of both grids.
                main.DisplayInstance("Demography");
                Application.DoEvents();
                // Both the offtake rows (16 on) and the herd-structure rows (26 on) of all three
                // blocks must be empty.
                Assert.All(Blocks.SelectMany(b => Enumerable.Range(0, 6).SelectMany(r => Enumerable.Range(b, 6).SelectMany(c => new[] { d[16 + r, c], d[26 + r, c] }))), Assert.Empty);
                main.Close();
            }, "Yes", "OK", "OK", "OK", "No");
        }
    }
}
