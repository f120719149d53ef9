/*
 * Sends mouse input on a block of label cells to the form's shared cell handlers, and loads game
 * data when the form is first shown. Each cell has two handlers: the click handler passes only
 * right-button clicks to BeforeRightClick, and the double-click handler passes every double-click
 * to BeforeDoubleClick. Both handlers of a cell pass the same hard-coded row and column. The
 * column is the alphabet position of the label's letter and the row is its trailing number, so the
 * arguments must be kept in step with the label names when cells are added or renamed.
 * GameForm_Shown copies game data from the GlobalData instance into _gameData before it refreshes
 * the score display and the graph.
 */
using System;
using System.Windows.Forms;

using Pry.Business;
using Pry.Common;
using Pry.Entity;

using Telerik.WinControls.UI;

namespace Pry.UI
{
    public partial class GameForm : RadForm
    {
        private void lblI26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The MouseButtons value is compared by its name, so only the exact name "Right"
            // matches. A value holding several button flags prints as a comma-separated list such
            // as "Left, Right" and is ignored.
            if ("Right".Equals(e.Button.ToString()))
            {
                // Row comes first and column second; every call in this file keeps that order, and
                // swapping them would address the mirrored cell.
                this.BeforeRightClick(26, 9);
            }
        }

        /// <summary>
        /// Not filtered by button, so a double-click with any mouse button reaches
        /// BeforeDoubleClick for row 26, column 9.
        /// </summary>
        private void lblI26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The first click of a right-button double-click normally raises MouseClick first, so
            // BeforeRightClick(26, 9) can run just before this call for the same cell.
            this.BeforeDoubleClick(26, 9);
        }
        /// <summary>
        /// J is the tenth letter, so this cell and its double-click handler below use column 10 on
        /// row 26.
        /// </summary>
        private void lblJ26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 10);
            }
        }

        private void lblJ26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 10);
        }
        /// <summary>
        /// K maps to column 11 on row 26, one more than J, following the same letter-to-number
        /// rule.
        /// </summary>
        private void lblK26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 11);
            }
        }

        private void lblK26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 11);
        }
        private void lblL26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 12);
            }
        }

        private void lblL26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 12);
        }
        /// <summary>
        /// M is the thirteenth letter, so this cell forwards row 26, column 13.
        /// </summary>
        private void lblM26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 13);
            }
        }

        private void lblM26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 13);
        }
        private void lblN26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 14);
            }
        }

        private void lblN26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 14);
        }
        /// <summary>
        /// O maps to column 15 on row 26; only the right button gets through the check below.
        /// </summary>
        private void lblO26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 15);
            }
        }

        private void lblO26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 15);
        }
        private void lblP26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 16);
            }
        }

        private void lblP26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 16);
        }
        /// <summary>
        /// Q is the seventeenth letter, so this is column 17 on row 26, the highest column number
        /// handled in this file.
        /// </summary>
        private void lblQ26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(26, 17);
            }
        }

        private void lblQ26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(26, 17);
        }
        /// <summary>
        /// Handlers for row 27 begin here. B is the second letter, so this cell forwards row 27,
        /// column 2.
        /// </summary>
        private void lblB27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 2);
            }
        }

        /// <summary>
        /// Double-click on row 27, column 2, forwarded for any button, matching the click handler
        /// above in row and column.
        /// </summary>
        private void lblB27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 2);
        }
        /// <summary>
        /// C maps to column 3 on row 27.
        /// </summary>
        private void lblC27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 3);
            }
        }

        private void lblC27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 3);
        }
        /// <summary>
        /// E is the fifth letter, so this cell uses column 5 on row 27. The column comes from the
        /// letter's place in the alphabet, not from a running count of the handlers.
        /// </summary>
        private void lblE27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 5);
            }
        }

        private void lblE27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 5);
        }
        private void lblF27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 6);
            }
        }

        private void lblF27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 6);
        }
        /// <summary>
        /// G maps to column 7 on row 27, forwarded only for the right button.
        /// </summary>
        private void lblG27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 7);
            }
        }

        private void lblG27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 7);
        }
        private void lblH27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 8);
            }
        }

        private void lblH27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 8);
        }
        private void lblI27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 9);
            }
        }

        private void lblI27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 9);
        }
        private void lblJ27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 10);
            }
        }

        private void lblJ27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 10);
        }
        /// <summary>
        /// K maps to column 11 on row 27.
        /// </summary>
        private void lblK27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 11);
            }
        }

        private void lblK27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 11);
        }
        private void lblL27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 12);
            }
        }

        private void lblL27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 12);
        }
        /// <summary>
        /// M is the thirteenth letter, so this cell passes row 27, column 13 to the right-click
        /// path.
        /// </summary>
        private void lblM27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 13);
            }
        }

        private void lblM27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 13);
        }
        private void lblN27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 14);
            }
        }

        private void lblN27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 14);
        }
        /// <summary>
        /// O maps to column 15 on row 27.
        /// </summary>
        private void lblO27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 15);
            }
        }

        private void lblO27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 15);
        }
        private void lblP27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 16);
            }
        }

        private void lblP27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 16);
        }
        /// <summary>
        /// Q is the seventeenth letter: row 27, column 17.
        /// </summary>
        private void lblQ27_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(27, 17);
            }
        }

        /// <summary>
        /// Double-click on row 27, column 17, forwarded for every button; it must carry the same
        /// pair as lblQ27_MouseClick so both actions target one cell.
        /// </summary>
        private void lblQ27_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(27, 17);
        }
        /// <summary>
        /// Handlers for row 28 begin here. B maps to column 2, so this cell forwards row 28, column
        /// 2.
        /// </summary>
        private void lblB28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 2);
            }
        }

        /// <summary>
        /// Double-click for row 28, column 2, forwarded without a button check.
        /// </summary>
        private void lblB28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 2);
        }
        private void lblC28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 3);
            }
        }

        private void lblC28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 3);
        }
        /// <summary>
        /// E is the fifth letter, so this cell forwards row 28, column 5.
        /// </summary>
        private void lblE28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 5);
            }
        }

        private void lblE28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 5);
        }
        private void lblF28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 6);
            }
        }

        private void lblF28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 6);
        }
        /// <summary>
        /// G maps to column 7 on row 28.
        /// </summary>
        private void lblG28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 7);
            }
        }

        private void lblG28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 7);
        }
        private void lblH28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 8);
            }
        }

        private void lblH28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 8);
        }
        private void lblI28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 9);
            }
        }

        private void lblI28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 9);
        }
        private void lblJ28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 10);
            }
        }

        private void lblJ28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 10);
        }
        /// <summary>
        /// K maps to column 11 on row 28.
        /// </summary>
        private void lblK28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 11);
            }
        }

        private void lblK28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 11);
        }
        private void lblL28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 12);
            }
        }

        private void lblL28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 12);
        }
        /// <summary>
        /// M is the thirteenth letter: row 28, column 13.
        /// </summary>
        private void lblM28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 13);
            }
        }

        private void lblM28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 13);
        }
        private void lblN28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 14);
            }
        }

        private void lblN28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 14);
        }
        /// <summary>
        /// O maps to column 15 on row 28; left clicks fail the name check and are dropped.
        /// </summary>
        private void lblO28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 15);
            }
        }

        private void lblO28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 15);
        }
        private void lblP28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 16);
            }
        }

        private void lblP28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 16);
        }
        /// <summary>
        /// Q is the seventeenth letter, so this cell forwards row 28, column 17.
        /// </summary>
        private void lblQ28_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ("Right".Equals(e.Button.ToString()))
            {
                this.BeforeRightClick(28, 17);
            }
        }

        /// <summary>
        /// Double-click for row 28, column 17, forwarded for any button, with the same row and
        /// column as the click handler above it.
        /// </summary>
        private void lblQ28_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BeforeDoubleClick(28, 17);
        }

        /// <summary>
        /// Runs when the form is shown, which Windows Forms raises only the first time the form is
        /// displayed. It reloads the field and then redraws the score and graph views.
        /// </summary>
        private void GameForm_Shown(object sender, EventArgs e)
        {
            // Reads the GameData held by the GlobalData instance and stores it in _gameData before
            // the two display calls. If this line ran after them, they would run while the field
            // still held its earlier value.
            this._gameData = GlobalData.GetInstance().GameData;
            // Score data is displayed before the graph is plotted; both calls come after _gameData
            // has been assigned.
            this.displayScoreData();
            // Plotting is the last step, so it runs after both the data assignment and the score
            // display.
            this.PlotGrapgh();
        }
    }
}
