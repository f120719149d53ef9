using System.Windows.Forms;
using Pry.Common;

namespace Pry.UI.Module
{
    /// <summary>
    /// Has no members of its own; all behaviour comes from ModuleBase.
    /// </summary>
    public class Export : ModuleBase
    {
    }
}
