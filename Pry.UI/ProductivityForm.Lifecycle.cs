/*
 * Runs the productivity form's lifecycle: on first display it calls the parameter setup, the
 * parameter validation, _productivity.OptiCull and BindData in that order; on close it blanks a
 * fixed range of ProductivityData cells; Dispose releases the designer components before the base
 * disposal.
 */
using System;
using System.Windows.Forms;
using Pry.UI.Module;
using Pry.Entity;
using Pry.Business;
using Telerik.WinControls.UI;
namespace Pry.UI
{
    public partial class ProductivityForm : RadForm
    {
        #region Form Events
        /// <summary>
        /// Shown fires once, after the form first appears, so this sequence runs once per form
        /// instance, with BindData last.
        /// </summary>
        private void ProductivityForm_Shown(object sender, EventArgs e)
        {
            ModelCommon.SetPublicParameters();
            ValidationCommon.ValidateModelParameters();
            _productivity.OptiCull();
            this.BindData();
        }
        private void ProductivityForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Blanks row 4, columns 9 through 22 (fourteen cells), on every close.
            ProductivityData.Cells[4, 9] = string.Empty;
            ProductivityData.Cells[4, 10] = string.Empty;
            ProductivityData.Cells[4, 11] = string.Empty;
            ProductivityData.Cells[4, 12] = string.Empty;
            ProductivityData.Cells[4, 13] = string.Empty;
            ProductivityData.Cells[4, 14] = string.Empty;
            ProductivityData.Cells[4, 15] = string.Empty;
            ProductivityData.Cells[4, 16] = string.Empty;
            ProductivityData.Cells[4, 17] = string.Empty;
            ProductivityData.Cells[4, 18] = string.Empty;
            ProductivityData.Cells[4, 19] = string.Empty;
            ProductivityData.Cells[4, 20] = string.Empty;
            ProductivityData.Cells[4, 21] = string.Empty;
            ProductivityData.Cells[4, 22] = string.Empty;
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // The components container is null when no designer components were created;
            // base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
