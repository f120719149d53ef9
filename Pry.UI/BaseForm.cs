using Telerik.WinControls.UI;

namespace Pry.UI
{
    /// <summary>
    /// Base of the library, configuration, import and model windows.
    /// </summary>
    public class BaseForm : RadForm
    {
        /// <summary>
        /// The "Select" check column of the library and import grids.
        /// </summary>
        public class CustomCheckBoxColumn : GridViewCheckBoxColumn
        {
        }

        /// <summary>
        /// Makes the row at rowIndex current again, for instance after the grid was rebound.
        /// </summary>
        public void SetSelected(RadGridView grid, int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex < grid.Rows.Count)
            {
                grid.CurrentRow = grid.Rows[rowIndex];
            }
        }

        /// <summary>
        /// Refreshes the main window's New, Edit and Delete buttons from this window's IBase flags.
        /// </summary>
        public void SetAddEditDelete()
        {
            var mainForm = MdiParent as MainForm;
            if (mainForm != null)
            {
                mainForm.SetEditOptions();
            }
        }
    }
}
