/*
 * Routes each export button click to one method of a single Export object created with the form;
 * the handlers take no input and return nothing. The Game button is the one handler with two
 * steps, calling setDefault on the form's own Game object before it exports.
 */
using System;
using System.Windows.Forms;
using Pry.Business;
using Telerik.WinControls.UI;
using Pry.UI.Module;

namespace Pry.UI
{
    public partial class ExportForm : RadForm
    {
        /// <summary>
        /// Created once per form, so every button click reuses this same Export instance.
        /// </summary>
        Export _export = new Export();
        Model _model = new Model();
        Game _game = new Game();
        Productivity _productivity = new Productivity();

        public ExportForm()
        {
            // Wires each button's Click event to the handlers below, so it must run before any
            // button can trigger an export.
            InitializeComponent();
        }


        private void btnVariables_Click(object sender, EventArgs e)
        {

            _export.ExportVariablesSheet();

        }

        private void btnDemography_Click(object sender, EventArgs e)
        {
            _export.ExportDemographySheet();
        }

        private void btnImpact_Click(object sender, EventArgs e)
        {
            _export.ExportImpactSheet();
        }

        private void btnProductivity_Click(object sender, EventArgs e)
        {
            _export.ExportProductivitySheet();
        }

        private void btnActuarialTable_Click(object sender, EventArgs e)
        {
            _export.ExportActuar();
        }

        private void btnGame_Click(object sender, EventArgs e)
        {
            // setDefault only refills the previous results and their average line; the board
            // is exported as it stands.
            _game.setDefault();
            // Runs after setDefault so the export sees whatever state that call leaves.
            _export.ExportGameSheet();
            
        }



    }
}
