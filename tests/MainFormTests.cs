/*
 * Showing the main window loads model 2 into the variables data and opens a single "Variables"
 * child window; the answers are "Yes" and "OK" to the start prompts and "No" to saving on close.
 */
using System.Linq;
using System.Windows.Forms;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    [Collection("Database")]
    public class MainFormTests
    {
        [Fact]
        public void ShownOpensTheVariablesWindowWithModel2()
        {
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Application.DoEvents();
                var variables = GlobalData.GetInstance().VariablesData;
                Assert.Equal(new[] { "Pry", "Default cattle herd", "Cattle" }, new[] { variables.Cells[2, 4], variables.Cells[3, 4], variables.Cells[4, 4] });
                Assert.Equal("Variables", main.MdiChildren.OfType<ModelForm>().Single().Text);
                main.Close();
            }, "Yes", "OK", "No");
        }
    }
}
