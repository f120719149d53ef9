/*
 * Defines a Telerik RadForm whose constructor only calls InitializeComponent.
 */
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public partial class DemographyForm : Telerik.WinControls.UI.RadForm
    {
        public DemographyForm()
        {
            InitializeComponent();
        }
    }
}
