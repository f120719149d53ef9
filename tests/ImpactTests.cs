/*
 * Archives the seed model twice through Module.Library, changing two variables after the first
 * archive. The two models are then compared on the Impact form: labels for both changed
 * parameters, and the difference and ratio of the results in D7 and F7. Refusals follow for
 * identical numbers, an unknown control and a non-integer treatment. Every archived model is
 * deleted in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Pry.Business;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    [Collection("Database")]
    public class ImpactTests
    {
        [Fact]
        public void TwoArchivedModelsDifferingInTwoParametersAreComparedOnTheImpactForm()
        {
            var libraries = new LibraryBo();
            // An entry stays 0 if its archive did not happen, so finally deletes only the models
            // that were saved.
            var numbers = new int[2];
            try
            {
                Ui.Run(() =>
                {
                    var main = new MainForm();
                    main.Show();
                    Application.DoEvents();
                    // The seed model is archived as control, then with feed ME content and reference value changed as treatment.
                    for (int n = 0; n < 2; n++)
                    {
                        // Model_no -1 stores a new row; the variables changed after the first pass
                        // make the second archive differ in feed ME content and reference value.
                        numbers[n] = libraries.Save(new UI.Module.Library().Archive(new Entity.Library { Model_no = -1 })).Model_no;
                        GlobalData.GetInstance().VariablesData.Cells[19, 22] = "10";
                        GlobalData.GetInstance().VariablesData.Cells[22, 28] = "3";
                    }
                    main.DisplayInstance("Impact");
                    Application.DoEvents();
                    var form = main.MdiChildren.OfType<ImpactForm>().Single();
                    Func<string, string> text = name => form.Controls["lbl" + name].Text;
                    // Types treatment and control into the two boxes and clicks Proceed.
                    Action<int, int> proceed = (treatment, control) =>
                    {
                        form.Controls["txtD4"].Text = treatment.ToString();
                        form.Controls["txtF4"].Text = control.ToString();
                        ((Button)form.Controls["btnProceed"]).PerformClick();
                    };

                    proceed(numbers[1], numbers[0]);
                    Assert.Equal(new[] { "Pry-Default cattle herd-Cattle", "133, 18 and 18", "Ref_value_in_monet_units ", "3.0000000000", "2.5000000000", "0.5", "120",
                                         "ME_content_of_feed ", "10.0000000000", "9.0000000000", "1", "111.1111", "", "15.55556" },
                                 new[] { "D5", "F6", "B10", "D10", "F10", "H10", "I10", "B11", "D11", "F11", "H11", "I11", "B12", "I30" }.Select(text));
                    float treated = float.Parse(text("D7")), untreated = float.Parse(text("F7"));
                    Assert.NotEqual(treated, untreated);
                    // The result row follows the same rule as the parameter rows.
                    Assert.Equal(new[] { (treated - untreated).ToString(), (treated / untreated * 100).ToString() }, new[] { text("H7"), text("I7") });

                    proceed(numbers[0], numbers[0]);
                    // Control 0 was never stored, so it is not listed.
                    proceed(numbers[1], 0);
                    Assert.Equal(new[] { "Specified model number cannot be identical!", "The specified model number for 'Control' is not listed in the Library-sheet!" },
                                 new[] { Ui.Messages[3], Ui.Messages[5] });
                    // After a refusal, the treatment box and the result labels are cleared.
                    Assert.Equal(new[] { "", "", "" }, new[] { form.Controls["txtD4"].Text, text("B10"), text("I30") });

                    // 2.5 is no whole model number and is refused as unlisted.
                    form.Controls["txtD4"].Text = "2.5";
                    ((Button)form.Controls["btnProceed"]).PerformClick();
                    Assert.Equal("The specified model number for 'Treatment' is not listed in the Library-sheet", Ui.Messages[Ui.Messages.Count - 2]);
                    main.Close();
                }, "Yes", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "No");
            }
            finally
            {
                // Deletes only models archived here, even when an assertion failed.
                foreach (var number in numbers.Where(x => x > 0))
                {
                    libraries.Delete(number);
                }
            }
        }
    }
}
