/*
 * Button handlers share one Demography module instance to change and redisplay the demography
 * data. When the form is shown, the sheet is initialised and then bound. Each button in the region
 * calls Offtake with a first argument of 4 and its own second argument, then rebinds the grid so
 * the change is visible.
 */
using System;
using System.Windows.Forms;
using Pry.Entity;

namespace Pry.UI
{
    partial class DemographyForm : Telerik.WinControls.UI.RadForm
    {
        public Entity.Demography DemographyData
        {
            get 
            {
                // This reads the shared instance on every access and caches nothing, so it always
                // reflects the latest global data.
                return GlobalData.GetInstance().DemographyData;
            }
        }

        /// <summary>
        /// A single instance lives for the form's lifetime, so whatever InitialiseDemySheet sets up
        /// is what every later Offtake call works on.
        /// </summary>
        Pry.UI.Module.Demography _dem = new Pry.UI.Module.Demography();

        private void DemographyForm_Load(object sender, EventArgs e)
        {

        }

        private void DemographyForm_Shown(object sender, EventArgs e)
        {
            // Initialisation runs before BindData, so the first binding shows the prepared sheet.
            _dem.InitialiseDemySheet();
            BindData();
        }
        #region Offtake-From 4(Count) To Section(Value)

        /// <summary>
        /// The handlers from btnI4 to btnS4 differ only in the second argument, which rises by one
        /// per letter from 9 to 19; for example, btnM4 passes 13.
        /// </summary>
        private void btnI4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 9);
            // The refresh must follow the offtake, or the grid keeps showing the figures from
            // before the move.
            Bindafterclick();
        }

        private void btnJ4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 10);
            Bindafterclick();
        }

        private void btnK4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 11);
            Bindafterclick();
        }

        private void btnL4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 12);
            Bindafterclick();
        }

        private void btnM4_Click(object sender, EventArgs e)
        {
            _dem.Offtake(4, 13);
            Bindafterclick();
        }

        private void btnN4_Click(object sender, EventArgs e)
        {

            _dem.Offtake(4, 14);
            Bindafterclick();
        }

        private void btnO4_Click(object sender, EventArgs e)
        {

            _dem.Offtake(4, 15);
            Bindafterclick();
        }

        private void btnP4_Click(object sender, EventArgs e)
        {

            _dem.Offtake(4, 16);
            Bindafterclick();
        }

        private void btnQ4_Click(object sender, EventArgs e)
        {

            _dem.Offtake(4, 17);
            Bindafterclick();
        }

        private void btnR4_Click(object sender, EventArgs e)
        {

            _dem.Offtake(4, 18);
            Bindafterclick();
        }

        private void btnS4_Click(object sender, EventArgs e)
        {

            // As the last button in the run, S4 passes the highest second argument, 19.
            _dem.Offtake(4, 19);
            Bindafterclick();
        }


        #endregion




    }
}
