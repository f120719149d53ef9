/*
 * Forwards mouse events from a grid of label cells on the game form to two shared handlers, each
 * cell's handler passing a fixed row and column pair. Each MouseClick handler turns a right-button
 * click into BeforeRightClick(row, column) and ignores other buttons. Each MouseDoubleClick
 * handler calls BeforeDoubleClick(row, column) with no button check at all. Rows come from the
 * digits at the end of the label name, and columns from the letter's place in the alphabet, so
 * lblH24 maps to row 24, column 8. No state is read or written here; the handlers only forward
 * coordinates.
 */
using System;

namespace Pry.UI {
    public partial class GameForm : Telerik.WinControls.UI.RadForm {
        /// <summary>
        /// P is the sixteenth letter, so this cell forwards (20, 16). No double-click handler here
        /// checks e.Button, so a double-click with the left, right or middle button reaches
        /// BeforeDoubleClick the same way.
        /// </summary>
        private void lblP20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(20, 16);
        /// <summary>
        /// Q is the seventeenth letter, the highest column any handler in this file passes, so a
        /// right click on this cell forwards (20, 17).
        /// </summary>
        private void lblQ20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            // The button is matched by its enum name as text rather than by comparing against a
            // MouseButtons value. The local only ever holds this constant, so every call compares
            // against the same literal.
            string i = "Right";
            // string.Equals here is ordinal and case-sensitive. MouseButtons.Right prints exactly
            // "Right", so it passes. Left and Middle print other names and fail, and a flag
            // combination prints as a comma list such as "Left, Right", which also fails, so the
            // click is dropped.
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 17);
        }
        /// <summary>
        /// A right double-click on this cell can reach both handlers. WinForms raises MouseClick
        /// for the first click, which calls BeforeRightClick(20, 17), and then raises
        /// MouseDoubleClick, which calls BeforeDoubleClick(20, 17). Whatever sits behind those
        /// calls sees both, in that order.
        /// </summary>
        private void lblQ20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(20, 17);
        /// <summary>
        /// Row 21 begins at column B, so a right click here forwards (21, 2). Rows 21 through 25
        /// each use the same columns, B, C and E through Q, in the same order.
        /// </summary>
        private void lblB21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            // The sender argument is never read, so the pair depends only on which method is
            // attached to the event, not on which control raised it. Attaching this method to
            // another label would still report (21, 2).
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 2);
        }
        /// <summary>
        /// The double-click pair must match the right-click pair in the method above. If the two
        /// differed, the two actions on one label would land on different cells.
        /// </summary>
        private void lblB21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 2);
        /// <summary>
        /// C is the third letter, so a right click here forwards (21, 3). This is the last column
        /// before the gap at column 4.
        /// </summary>
        private void lblC21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 3);
        }
        private void lblC21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 3);
        /// <summary>
        /// Columns jump from C (3) straight to E (5), and no handler in this file passes column 4
        /// for any row. Anything behind BeforeRightClick and BeforeDoubleClick therefore never
        /// receives a 4 from these cells.
        /// </summary>
        private void lblE21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 5);
        }
        /// <summary>
        /// E21 double-click: E is the fifth letter, giving (21, 5), the same pair the right-click
        /// handler just above sends.
        /// </summary>
        private void lblE21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 5);
        /// <summary>
        /// F is the sixth letter, so this right click forwards (21, 6); the row stays 21 for every
        /// handler up to Q21.
        /// </summary>
        private void lblF21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 6);
        }
        private void lblF21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 6);
        /// <summary>
        /// G maps to 7: counting A=1, B=2 and so on up to G gives 7, so (21, 7) is sent on a right
        /// click.
        /// </summary>
        private void lblG21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 7);
        }
        private void lblG21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 7);
        /// <summary>
        /// H maps to 8, giving (21, 8). Row 26 stops at this same column, so H is the last column
        /// that appears in every row this file handles.
        /// </summary>
        private void lblH21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 8);
        }
        private void lblH21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 8);
        private void lblI21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 9);
        }
        private void lblI21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 9);
        /// <summary>
        /// J is the tenth letter, the first column number with two digits: the pair here is (21,
        /// 10). Columns are plain ints, so nothing depends on their digit count.
        /// </summary>
        private void lblJ21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 10);
        }
        private void lblJ21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 10);
        /// <summary>
        /// K maps to 11, so this right click sends (21, 11).
        /// </summary>
        private void lblK21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 11);
        }
        private void lblK21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 11);
        private void lblL21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 12);
        }
        private void lblL21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 12);
        /// <summary>
        /// M is the thirteenth letter, so a right click on M21 forwards (21, 13).
        /// </summary>
        private void lblM21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 13);
        }
        private void lblM21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 13);
        private void lblN21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 14);
        }
        private void lblN21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 14);
        /// <summary>
        /// O maps to 15, giving (21, 15) on a right click. A left click on this cell calls nothing.
        /// </summary>
        private void lblO21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 15);
        }
        private void lblO21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 15);
        private void lblP21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 16);
        }
        private void lblP21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 16);
        /// <summary>
        /// Q21 closes row 21 with (21, 17). The next handler starts row 22 back at column 2.
        /// </summary>
        private void lblQ21_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(21, 17);
        }
        /// <summary>
        /// A double-click on Q21 forwards (21, 17). A left double-click on this cell calls only
        /// BeforeDoubleClick, because the left-button MouseClick is filtered out by the "Right"
        /// check.
        /// </summary>
        private void lblQ21_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(21, 17);
        /// <summary>
        /// Row 22 repeats row 21's column set. A right click on B22 forwards (22, 2): the row comes
        /// from the trailing digits 22 and the column from B.
        /// </summary>
        private void lblB22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 2);
        }
        private void lblB22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 2);
        /// <summary>
        /// C22 right click: (22, 3).
        /// </summary>
        private void lblC22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 3);
        }
        private void lblC22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 3);
        /// <summary>
        /// After the skip over column 4, E22 forwards (22, 5).
        /// </summary>
        private void lblE22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 5);
        }
        private void lblE22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 5);
        /// <summary>
        /// F22 maps to (22, 6) on a right click.
        /// </summary>
        private void lblF22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 6);
        }
        private void lblF22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 6);
        private void lblG22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 7);
        }
        private void lblG22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 7);
        /// <summary>
        /// H22: H is the eighth letter, so this right click sends (22, 8).
        /// </summary>
        private void lblH22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 8);
        }
        private void lblH22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 8);
        private void lblI22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 9);
        }
        private void lblI22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 9);
        /// <summary>
        /// J22 forwards (22, 10). The label letter J and the number 10 must stay in step if columns
        /// are ever renumbered.
        /// </summary>
        private void lblJ22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 10);
        }
        private void lblJ22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 10);
        private void lblK22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 11);
        }
        private void lblK22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 11);
        /// <summary>
        /// L is the twelfth letter, so a right click here sends (22, 12).
        /// </summary>
        private void lblL22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 12);
        }
        private void lblL22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 12);
        private void lblM22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 13);
        }
        private void lblM22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 13);
        /// <summary>
        /// N maps to 14, giving (22, 14).
        /// </summary>
        private void lblN22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 14);
        }
        private void lblN22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 14);
        private void lblO22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 15);
        }
        private void lblO22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 15);
        /// <summary>
        /// P22 right click forwards (22, 16), one column short of the row's last cell.
        /// </summary>
        private void lblP22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 16);
        }
        private void lblP22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 16);
        /// <summary>
        /// Q22 ends row 22 with (22, 17).
        /// </summary>
        private void lblQ22_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(22, 17);
        }
        private void lblQ22_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(22, 17);
        /// <summary>
        /// Row 23 starts here. B23 forwards (23, 2); the row number is the only literal that
        /// changes from the row-22 handler for the same column.
        /// </summary>
        private void lblB23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 2);
        }
        private void lblB23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 2);
        private void lblC23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 3);
        }
        private void lblC23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 3);
        /// <summary>
        /// E23 sends (23, 5), again passing over column 4.
        /// </summary>
        private void lblE23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 5);
        }
        private void lblE23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 5);
        private void lblF23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 6);
        }
        private void lblF23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 6);
        /// <summary>
        /// G23 right click: (23, 7).
        /// </summary>
        private void lblG23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 7);
        }
        private void lblG23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 7);
        private void lblH23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 8);
        }
        private void lblH23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 8);
        /// <summary>
        /// I23 forwards (23, 9).
        /// </summary>
        private void lblI23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 9);
        }
        private void lblI23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 9);
        private void lblJ23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 10);
        }
        private void lblJ23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 10);
        /// <summary>
        /// K23 maps to (23, 11).
        /// </summary>
        private void lblK23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 11);
        }
        private void lblK23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 11);
        private void lblL23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 12);
        }
        private void lblL23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 12);
        /// <summary>
        /// M23 sends (23, 13) on a right click.
        /// </summary>
        private void lblM23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 13);
        }
        private void lblM23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 13);
        private void lblN23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 14);
        }
        private void lblN23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 14);
        /// <summary>
        /// O23 forwards (23, 15).
        /// </summary>
        private void lblO23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 15);
        }
        private void lblO23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 15);
        private void lblP23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 16);
        }
        private void lblP23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 16);
        /// <summary>
        /// Q23 closes row 23 with (23, 17).
        /// </summary>
        private void lblQ23_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(23, 17);
        }
        private void lblQ23_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(23, 17);
        /// <summary>
        /// Row 24 begins: a right click on B24 forwards (24, 2).
        /// </summary>
        private void lblB24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 2);
        }
        private void lblB24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 2);
        private void lblC24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 3);
        }
        private void lblC24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 3);
        /// <summary>
        /// E24: E is the fifth letter, so the pair is (24, 5).
        /// </summary>
        private void lblE24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 5);
        }
        private void lblE24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 5);
        private void lblF24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 6);
        }
        private void lblF24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 6);
        private void lblG24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 7);
        }
        private void lblG24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 7);
        /// <summary>
        /// H24 right click sends (24, 8), the example traced at the top: digits 24 give the row,
        /// and H gives column 8.
        /// </summary>
        private void lblH24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 8);
        }
        private void lblH24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 8);
        private void lblI24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 9);
        }
        private void lblI24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 9);
        private void lblJ24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 10);
        }
        private void lblJ24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 10);
        /// <summary>
        /// K24 forwards (24, 11).
        /// </summary>
        private void lblK24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 11);
        }
        private void lblK24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 11);
        private void lblL24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 12);
        }
        private void lblL24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 12);
        private void lblM24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 13);
        }
        private void lblM24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 13);
        /// <summary>
        /// N24 maps to (24, 14).
        /// </summary>
        private void lblN24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 14);
        }
        private void lblN24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 14);
        private void lblO24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 15);
        }
        private void lblO24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 15);
        private void lblP24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 16);
        }
        private void lblP24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 16);
        /// <summary>
        /// Q24 ends row 24 with (24, 17).
        /// </summary>
        private void lblQ24_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(24, 17);
        }
        private void lblQ24_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(24, 17);
        /// <summary>
        /// Row 25 starts with B25 at (25, 2). It is the last row in this file to run all the way to
        /// column Q.
        /// </summary>
        private void lblB25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 2);
        }
        private void lblB25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 2);
        private void lblC25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 3);
        }
        private void lblC25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 3);
        /// <summary>
        /// E25 right click forwards (25, 5).
        /// </summary>
        private void lblE25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 5);
        }
        private void lblE25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 5);
        private void lblF25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 6);
        }
        private void lblF25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 6);
        private void lblG25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 7);
        }
        private void lblG25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 7);
        /// <summary>
        /// H25 sends (25, 8).
        /// </summary>
        private void lblH25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 8);
        }
        private void lblH25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 8);
        private void lblI25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 9);
        }
        private void lblI25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 9);
        private void lblJ25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 10);
        }
        private void lblJ25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 10);
        /// <summary>
        /// K25 maps to (25, 11).
        /// </summary>
        private void lblK25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 11);
        }
        private void lblK25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 11);
        private void lblL25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 12);
        }
        private void lblL25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 12);
        private void lblM25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 13);
        }
        private void lblM25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 13);
        /// <summary>
        /// N25 forwards (25, 14) on a right click.
        /// </summary>
        private void lblN25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 14);
        }
        private void lblN25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 14);
        private void lblO25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 15);
        }
        private void lblO25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 15);
        private void lblP25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 16);
        }
        private void lblP25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 16);
        /// <summary>
        /// Q25 forwards (25, 17), the last column 17 that appears in this file.
        /// </summary>
        private void lblQ25_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(25, 17);
        }
        private void lblQ25_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(25, 17);
        /// <summary>
        /// Row 26 begins with B26 at (26, 2). In this file the row runs only through column H, so
        /// its right clicks cover columns 2, 3 and 5 through 8.
        /// </summary>
        private void lblB26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 2);
        }
        private void lblB26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 2);
        private void lblC26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 3);
        }
        private void lblC26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 3);
        /// <summary>
        /// E26 right click forwards (26, 5).
        /// </summary>
        private void lblE26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 5);
        }
        private void lblE26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 5);
        private void lblF26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 6);
        }
        private void lblF26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 6);
        private void lblG26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 7);
        }
        private void lblG26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 7);
        /// <summary>
        /// H26 is the last right-click handler here, forwarding (26, 8). Like the others, it does
        /// nothing for a left or middle click.
        /// </summary>
        private void lblH26_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string i = "Right";
            if (i.Equals(e.Button.ToString()))
                this.BeforeRightClick(26, 8);
        }
        /// <summary>
        /// The final handler forwards (26, 8) on a double-click with any button. It matches the
        /// right-click pair above, so both actions address the same cell.
        /// </summary>
        private void lblH26_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) => this.BeforeDoubleClick(26, 8);
    }
}
