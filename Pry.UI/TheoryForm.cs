/*
 * A RadForm subclass whose constructor only sets the window caption.
 */
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public class TheoryForm : RadForm
    {
        public TheoryForm()
        {
            Text = "TheoryForm";
        }
    }
}
