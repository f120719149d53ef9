/*
 * Three click handlers each pass 4 and a distinct second value (20, 21 or 22) to _dem.Offtake,
 * then call Bindafterclick, so the binding step always follows the offtake.
 */
using System;
using System.Windows.Forms;
using Pry.UI.Module;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public partial class DemographyForm : Telerik.WinControls.UI.RadForm
    {
        private void btnT4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 20);
            Bindafterclick();
        }

        private void btnU4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 21);
            Bindafterclick();
        }

        private void btnV4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 22);
            Bindafterclick();
        }

    }
}
