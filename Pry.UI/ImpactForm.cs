/*
 * Shows an impact sheet as a grid of controls placed by spreadsheet row and column. The
 * constructor builds the Treatment and Control inputs, the Proceed button and one label per result
 * cell. When the form is first shown, the sheet is initialised and bound. Proceed writes the
 * trimmed inputs into the shared ImpactData cells, runs the analysis and rebinds, so everything
 * shown is read back from ImpactData rather than kept in the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    /// <summary>
    /// Impact analysis: the Treatment and Control model numbers go to ImpactData [4,4] and [4,6];
    /// Proceed compares the two library models. Each label lbl&lt;column letter&gt;&lt;row&gt; shows
    /// ImpactData.Cells[row, column], as on the other sheets; there is one for each result cell Module.Impact fills.
    /// </summary>
    public class ImpactForm : RadForm
    {
        private static readonly int[] ResultColumns = { 2, 4, 6, 8, 9 };
        private readonly Pry.UI.Module.Impact _impact = new Pry.UI.Module.Impact();
        private readonly RadTextBox txtD4 = new RadTextBox { Name = "txtD4" };
        private readonly RadTextBox txtF4 = new RadTextBox { Name = "txtF4" };
        private readonly RadButton btnProceed = new RadButton { Name = "btnProceed" };

        public ImpactForm()
        {
            AddControl(new RadLabel { Text = "Treatment" }, 4, 3);
            AddControl(new RadLabel { Text = "Control" }, 6, 3);
            AddControl(txtD4, 4, 4);
            AddControl(txtF4, 6, 4);
            AddControl(btnProceed, 8, 4);
            btnProceed.Text = "Proceed";
            btnProceed.Height = 22;
            btnProceed.Click += btnProceed_Click;
            for (int row = 5; row <= 30; row++)
            {
                foreach (int col in ResultColumns)
                {
                    if (row <= 7 ? col == 4 || col == 6 || row == 7 && col > 6 : row < 30 ? row > 9 : col == 9)
                    {
                        // Column 8 becomes 'H', so row 7 and column 8 yield "lblH7", the name
                        // BindData parses back.
                        AddControl(new RadLabel { Name = "lbl" + (char)('A' + col - 1) + row, AutoSize = false }, col, row);
                    }
                }
            }
            ClientSize = new Size(820, 620);
            Shown += ImpactForm_Shown;
        }

        private Pry.Entity.Impact ImpactData
        {
            get { return GlobalData.GetInstance().ImpactData; }
        }

        private void AddControl(Control control, int col, int row)
        {
            // Columns 2, 4, 6, 8 and 9 land at x 10, 260, 440, 620 and 720; row 4 lands at y 28.
            control.Location = new Point(col == 2 ? 10 : col < 8 ? 90 * col - 100 : 100 * col - 180, 22 * row - 60);
            control.Size = new Size(col == 2 ? 240 : col < 8 ? 170 : 90, 20);
            Controls.Add(control);
        }

        private void ImpactForm_Shown(object sender, EventArgs e)
        {
            // The sheet is initialised first, so BindData then reads its prepared cells.
            _impact.InitialiseImpactSheet();
            BindData();
        }

        private void btnProceed_Click(object sender, EventArgs e)
        {
            ImpactData.Cells[4, 4] = txtD4.Text.Trim();
            ImpactData.Cells[4, 6] = txtF4.Text.Trim();
            // The inputs are stored before the analysis runs, and BindData afterwards refreshes
            // every label.
            _impact.ProceedToImpactAnalysis();
            BindData();
        }

        public void BindData()
        {
            txtD4.Text = ImpactData.Cells[4, 4];
            txtF4.Text = ImpactData.Cells[4, 6];
            foreach (Control control in Controls)
            {
                if (control is RadLabel && control.Name.StartsWith("lbl"))
                {
                    // "lblD12" gives row 12 from the text after the fourth character and column
                    // 'D'-'A'+1 = 4, which needs a one-letter column, so col must stay at most 26.
                    control.Text = ImpactData.Cells[int.Parse(control.Name.Substring(4)), control.Name[3] - 'A' + 1];
                }
            }
        }
    }
}
