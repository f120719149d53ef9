/*
 * Tests the Variables sheet opened at start: archiving a changed model, validation of the life
 * span and age bands, refusal to save an invalid parameter, and rebuilding with shortened band
 * lists. OnVariables opens the main window, runs a body on its only ModelForm and closes it. Set
 * writes a box directly, while Type also moves focus away from the box so that its Leave handler
 * runs. Models are read back through LibraryBo and compared with seed model 2.
 */
using System.Linq;
using System.Windows.Forms;
using Pry.Business;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    /// <summary>
    /// The Variables sheet as MainForm opens it at start with model 2 (answers: entire model, then
    /// the "Settings were replaced" note; "No" to saving on close).
    /// </summary>
    [Collection("Database")]
    public class ModelFormTests
    {
        /// <summary>
        /// The answers become "Yes", "OK", the test's own answers, then "No"; for example, one
        /// extra "OK" gives Yes, OK, OK, No, so Ui.Messages[2] is always the first test-specific
        /// message.
        /// </summary>
        static void OnVariables(System.Action<ModelForm> body, params string[] answers)
        {
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Application.DoEvents();
                body(main.MdiChildren.OfType<ModelForm>().Single());
                main.Close();
            }, new[] { "Yes", "OK" }.Concat(answers).Concat(new[] { "No" }).ToArray());
        }

        static void Set(ModelForm form, string box, string text)
        {
            // No focus change happens, so the box's Leave handler does not run.
            form.Controls.Find(box, true).Single().Text = text;
        }

        // Types into a box and leaves it, so that its Leave handler runs.
        static void Type(ModelForm form, string box, string text)
        {
            var control = form.Controls.Find(box, true).Single();
            control.Focus();
            Application.DoEvents();
            control.Text = text;
            // Leaving is done by focusing txtAuthor, so typing into txtAuthor itself would never
            // leave the box.
            form.Controls.Find("txtAuthor", true).Single().Focus();
            Application.DoEvents();
        }

        static void Click(ModelForm form, string button)
        {
            ((Button)form.Controls.Find(button, true).Single()).PerformClick();
        }

        [Fact]
        public void ArchivedChangedModelIsReadBackWithItsOptimalCulling()
        {
            var before = new LibraryBo().GetLibrary().Select(x => x.Model_no).ToList();
            // The next model number is taken before archiving and is expected both in the message
            // and as the archived ModelNr.
            var next = new LibraryBo().GetModelNr();
            OnVariables(form =>
            {
                Type(form, "txtFMortality1", "7");
                Type(form, "txtPIntervalClass1", "14");
                Type(form, "txtPIntervalCWidth", "3");
                Click(form, "btnArchive");
            }, "OK");
            var seed = new LibraryBo().GetLibrary(2);
            // The archive is the only new model whose first female mortality class is the typed 7.
            var archived = new LibraryBo().GetLibrary().Single(x => !before.Contains(x.Model_no) && x.Fem_mort_class1 == 7);
            // Deleted before any assert, so a failed check does not leave it in the library.
            new LibraryBo().Delete(archived.Model_no);

            // The space after the number keeps, for example, 12 from matching a saved number 123.
            Assert.StartsWith("The model has been saved as \n no. " + next + " ", Ui.Messages[2]);
            Assert.Equal(new object[] { next, 180, seed.Male_mort_class1, seed.Select_cullg_rate11 },
                new object[] { archived.ModelNr, archived.Life_span, archived.Male_mort_class1, archived.Select_cullg_rate11 });
            Assert.Equal(19.70m, archived.Part_interval);
            // GZ holds three whole numbers written as "a, b and c".
            Assert.Matches(@"^\d+, \d+ and \d+$", archived.GZ);
            Assert.True(archived.HA > 0 && archived.HA != seed.HA);
        }

        [Fact]
        public void ValidateRejectsABlankLifeSpanAndPassesTheSeed()
        {
            // Okayed is read right after each Validate, while the window is still open.
            var okayed = new bool[2];
            OnVariables(form =>
            {
                Set(form, "txtLifeSpanYear", "");
                Click(form, "btnValidate");
                okayed[0] = GlobalData.GetInstance().GlobalModel.Okayed;
                // With the life span blank, an age-class bound is refused with a message.
                Type(form, "txtMFemalesThru2", "50");
                Set(form, "txtLifeSpanYear", "180");
                Click(form, "btnValidate");
                okayed[1] = GlobalData.GetInstance().GlobalModel.Okayed;
            }, "OK", "OK");

            Assert.Equal(new[] { false, true }, okayed);
            // Messages 2 and 3 are the two "OK" answers; the last message is the save prompt,
            // answered "No".
            Assert.StartsWith("Enter an age in the specified time units.", Ui.Messages[2]);
            Assert.StartsWith("Specify a number greater than the lower bound", Ui.Messages[3]);
            Assert.StartsWith("Do you want to save changes", Ui.Messages.Last());
        }

        [Fact]
        public void BandsShortOfTheLifeSpanAreRefusedAndArchiveStoresNothing()
        {
            var count = new LibraryBo().GetLibrary().Count();
            bool okayed = true;
            OnVariables(form =>
            {
                // A 200-month life span leaves the female mortality bands ending short of it, so
                // archiving is refused.
                Type(form, "txtLifeSpanYear", "200");
                Click(form, "btnArchive");
                okayed = GlobalData.GetInstance().GlobalModel.Okayed;
            }, "OK");

            Assert.False(okayed);
            Assert.StartsWith("Female Mortality: The last age class must end at the maximum life span", Ui.Messages[2]);
            // The library size is unchanged, so the refused archive stored nothing.
            Assert.Equal(count, new LibraryBo().GetLibrary().Count());
        }

        [Fact]
        public void SaveWithAnInvalidPublicParameterStoresNothing()
        {
            var seed = new LibraryBo().GetLibrary(2).Fem_mort_class1;
            OnVariables(form =>
            {
                // The original entry is kept so that it can be restored on the reopened sheet.
                var work = form.Controls.Find("txtERDWork", true).Single().Text;
                Type(form, "txtFMortality1", "7");
                Set(form, "txtERDWork", "abc");
                Click(form, "btnLoad");
                // The variables outlive the window in this process: the reopened sheet puts the entry back.
                Set(Application.OpenForms.OfType<ModelForm>().Single(), "txtERDWork", work);
            }, "OK", "OK");

            Assert.StartsWith("Energy req. per day of work", Ui.Messages[2]);
            // Model 2 keeps its stored mortality value, so the typed 7 was not saved.
            Assert.Equal(seed, new LibraryBo().GetLibrary(2).Fem_mort_class1);
        }

        [Fact]
        public void ShortenedBandListsEndTheActuarialBands()
        {
            string[] cells = null;
            OnVariables(form =>
            {
                Type(form, "txtMFemalesThru5", "180");
                Type(form, "txtCParturitionThru5", "180");
                // BuildModel is called directly so that the sheet is recomputed with the new band
                // ends before its cells are read.
                GlobalData.GetInstance().GlobalModel.BuildModel();
                var sheet = GlobalData.GetInstance().CurrrentSheet11;
                cells = new[] { sheet.Cells[182, 2], sheet.Cells[182, 18], sheet.Cells[150, 20] };
            });

            // Female survival and its actuarial column agree; at age 149 band 5 (97 on) culls 8 %.
            Assert.Equal(double.Parse(cells[0]), double.Parse(cells[1]), 4);
            Assert.Equal("0.92", cells[2]);
        }
    }
}
