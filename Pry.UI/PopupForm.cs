using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    /// <summary>
    /// Asks whether to proceed with the value just entered or to adjust it; the choice is left in
    /// ButtonValue.
    /// </summary>
    public class PopupForm : RadForm
    {
        public static string ButtonValue = "Null";

        public PopupForm()
        {
            var btnProceed = new RadButton { Text = "Proceed", Left = 20, Top = 20 };
            var btnAdjust = new RadButton { Text = "Adjust", Left = 120, Top = 20 };
            btnProceed.Click += (sender, e) => Choose("Proceed");
            btnAdjust.Click += (sender, e) => Choose("Adjust");
            Controls.Add(btnProceed);
            Controls.Add(btnAdjust);
            ClientSize = new System.Drawing.Size(220, 70);
            Text = "Variables";
        }

        private void Choose(string value)
        {
            ButtonValue = value;
            Close();
        }
    }
}
