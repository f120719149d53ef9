/*
 * Defines an empty Telerik form whose only setup is its title.
 */
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public class ConclusionForm : RadForm
    {
        public ConclusionForm()
        {
            Text = "ConclusionForm";
        }
    }
}
