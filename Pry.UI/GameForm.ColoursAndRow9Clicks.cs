/*
 * Copies the per-cell background colours held in _gameData.BgColor onto a grid of labels, and
 * sends mouse clicks on the row-9 labels to the shared click logic. In every shown label name the
 * letter is the column, counted from A as 1, and the number is the row. So lblH17 reads
 * BgColor[17,8], and the same (row, column) order is passed to BeforeRightClick and
 * BeforeDoubleClick. setBGColor only reads the model and writes to the labels, so the screen
 * follows colour changes in the model only when it is called again. The click handlers keep no
 * state: each turns its label into fixed coordinates and hands off.
 */
namespace Pry.UI
{
	using System.Windows.Forms;
	using Telerik.WinControls.UI;

	public partial class GameForm : RadForm
	{
		/// <summary>
		/// Copies colours one cell at a time with fixed indices rather than a loop, so it paints
		/// exactly the labels listed: row 8 in columns L and M, then rows 9 to 28 in columns E
		/// through Q. _gameData must be set first. BgColor must reach index 28 in its first
		/// dimension and 17 in its second, or the call throws partway through. If it does, the
		/// labels already assigned keep their new colours and the rest keep their old ones.
		/// </summary>
		public void setBGColor()
		{
			// Row 8 has only these two cells in this method: L is column 12 and M is column 13,
			// giving [8,12] and [8,13].
			lblL8.BackColor	= _gameData.BgColor[8,12];
			lblM8.BackColor	= _gameData.BgColor[8,13];

			// Column E is index 5. Down the block the row index runs from 9 to 28, one label per
			// row, 20 labels in all.
			lblE9.BackColor		= _gameData.BgColor[9,5];
			lblE10.BackColor	= _gameData.BgColor[10,5];
			lblE11.BackColor	= _gameData.BgColor[11,5];
			lblE12.BackColor	= _gameData.BgColor[12,5];
			lblE13.BackColor	= _gameData.BgColor[13,5];
			lblE14.BackColor	= _gameData.BgColor[14,5];
			lblE15.BackColor	= _gameData.BgColor[15,5];
			lblE16.BackColor	= _gameData.BgColor[16,5];
			lblE17.BackColor	= _gameData.BgColor[17,5];
			lblE18.BackColor	= _gameData.BgColor[18,5];
			lblE19.BackColor	= _gameData.BgColor[19,5];
			lblE20.BackColor	= _gameData.BgColor[20,5];
			lblE21.BackColor	= _gameData.BgColor[21,5];
			lblE22.BackColor	= _gameData.BgColor[22,5];
			lblE23.BackColor	= _gameData.BgColor[23,5];
			lblE24.BackColor	= _gameData.BgColor[24,5];
			lblE25.BackColor	= _gameData.BgColor[25,5];
			lblE26.BackColor	= _gameData.BgColor[26,5];
			lblE27.BackColor	= _gameData.BgColor[27,5];
			lblE28.BackColor	= _gameData.BgColor[28,5];

			// Column F, second index 6. Each block below keeps the same 9-to-28 run of rows and
			// raises the column index by one.
			lblF9.BackColor		= _gameData.BgColor[9,6];
			lblF10.BackColor	= _gameData.BgColor[10,6];
			lblF11.BackColor	= _gameData.BgColor[11,6];
			lblF12.BackColor	= _gameData.BgColor[12,6];
			lblF13.BackColor	= _gameData.BgColor[13,6];
			lblF14.BackColor	= _gameData.BgColor[14,6];
			lblF15.BackColor	= _gameData.BgColor[15,6];
			lblF16.BackColor	= _gameData.BgColor[16,6];
			lblF17.BackColor	= _gameData.BgColor[17,6];
			lblF18.BackColor	= _gameData.BgColor[18,6];
			lblF19.BackColor	= _gameData.BgColor[19,6];
			lblF20.BackColor	= _gameData.BgColor[20,6];
			lblF21.BackColor	= _gameData.BgColor[21,6];
			lblF22.BackColor	= _gameData.BgColor[22,6];
			lblF23.BackColor	= _gameData.BgColor[23,6];
			lblF24.BackColor	= _gameData.BgColor[24,6];
			lblF25.BackColor	= _gameData.BgColor[25,6];
			lblF26.BackColor	= _gameData.BgColor[26,6];
			lblF27.BackColor	= _gameData.BgColor[27,6];
			lblF28.BackColor	= _gameData.BgColor[28,6];
			
			// Column G reads index 7. A mistyped index in these hand-written lines gives no error;
			// it paints the label with a neighbouring cell's colour.
			lblG9.BackColor  	= _gameData.BgColor[9,7];
			lblG10.BackColor 	= _gameData.BgColor[10,7];
			lblG11.BackColor 	= _gameData.BgColor[11,7];
			lblG12.BackColor 	= _gameData.BgColor[12,7];
			lblG13.BackColor 	= _gameData.BgColor[13,7];
			lblG14.BackColor 	= _gameData.BgColor[14,7];
			lblG15.BackColor 	= _gameData.BgColor[15,7];
			lblG16.BackColor 	= _gameData.BgColor[16,7];
			lblG17.BackColor 	= _gameData.BgColor[17,7];
			lblG18.BackColor 	= _gameData.BgColor[18,7];
			lblG19.BackColor 	= _gameData.BgColor[19,7];
			lblG20.BackColor 	= _gameData.BgColor[20,7];
			lblG21.BackColor 	= _gameData.BgColor[21,7];
			lblG22.BackColor 	= _gameData.BgColor[22,7];
			lblG23.BackColor 	= _gameData.BgColor[23,7];
			lblG24.BackColor 	= _gameData.BgColor[24,7];
			lblG25.BackColor 	= _gameData.BgColor[25,7];
			lblG26.BackColor 	= _gameData.BgColor[26,7];
			lblG27.BackColor 	= _gameData.BgColor[27,7];
			lblG28.BackColor 	= _gameData.BgColor[28,7];
			
			// Column H, index 8. For example, lblH20 takes BgColor[20,8].
			lblH9.BackColor  	= _gameData.BgColor[9,8];
			lblH10.BackColor 	= _gameData.BgColor[10,8];
			lblH11.BackColor 	= _gameData.BgColor[11,8];
			lblH12.BackColor 	= _gameData.BgColor[12,8];
			lblH13.BackColor 	= _gameData.BgColor[13,8];
			lblH14.BackColor 	= _gameData.BgColor[14,8];
			lblH15.BackColor 	= _gameData.BgColor[15,8];
			lblH16.BackColor 	= _gameData.BgColor[16,8];
			lblH17.BackColor 	= _gameData.BgColor[17,8];
			lblH18.BackColor 	= _gameData.BgColor[18,8];
			lblH19.BackColor 	= _gameData.BgColor[19,8];
			lblH20.BackColor 	= _gameData.BgColor[20,8];
			lblH21.BackColor 	= _gameData.BgColor[21,8];
			lblH22.BackColor 	= _gameData.BgColor[22,8];
			lblH23.BackColor 	= _gameData.BgColor[23,8];
			lblH24.BackColor 	= _gameData.BgColor[24,8];
			lblH25.BackColor 	= _gameData.BgColor[25,8];
			lblH26.BackColor 	= _gameData.BgColor[26,8];
			lblH27.BackColor 	= _gameData.BgColor[27,8];
			lblH28.BackColor 	= _gameData.BgColor[28,8];

			// Column I, index 9. In lblI9 the row and column coincide at [9,9].
			lblI9.BackColor 	= _gameData.BgColor[9,9];
			lblI10.BackColor	= _gameData.BgColor[10,9];
			lblI11.BackColor	= _gameData.BgColor[11,9];
			lblI12.BackColor	= _gameData.BgColor[12,9];
			lblI13.BackColor	= _gameData.BgColor[13,9];
			lblI14.BackColor	= _gameData.BgColor[14,9];
			lblI15.BackColor	= _gameData.BgColor[15,9];
			lblI16.BackColor	= _gameData.BgColor[16,9];
			lblI17.BackColor	= _gameData.BgColor[17,9];
			lblI18.BackColor	= _gameData.BgColor[18,9];
			lblI19.BackColor	= _gameData.BgColor[19,9];
			lblI20.BackColor	= _gameData.BgColor[20,9];
			lblI21.BackColor	= _gameData.BgColor[21,9];
			lblI22.BackColor	= _gameData.BgColor[22,9];
			lblI23.BackColor	= _gameData.BgColor[23,9];
			lblI24.BackColor	= _gameData.BgColor[24,9];
			lblI25.BackColor	= _gameData.BgColor[25,9];
			lblI26.BackColor	= _gameData.BgColor[26,9];
			lblI27.BackColor	= _gameData.BgColor[27,9];
			lblI28.BackColor	= _gameData.BgColor[28,9];

			// Column J, index 10, for rows 9 through 28.
			lblJ9.BackColor		= _gameData.BgColor[9,10];
			lblJ10.BackColor	= _gameData.BgColor[10,10];
			lblJ11.BackColor	= _gameData.BgColor[11,10];
			lblJ12.BackColor	= _gameData.BgColor[12,10];
			lblJ13.BackColor	= _gameData.BgColor[13,10];
			lblJ14.BackColor	= _gameData.BgColor[14,10];
			lblJ15.BackColor	= _gameData.BgColor[15,10];
			lblJ16.BackColor	= _gameData.BgColor[16,10];
			lblJ17.BackColor	= _gameData.BgColor[17,10];
			lblJ18.BackColor	= _gameData.BgColor[18,10];
			lblJ19.BackColor	= _gameData.BgColor[19,10];
			lblJ20.BackColor	= _gameData.BgColor[20,10];
			lblJ21.BackColor	= _gameData.BgColor[21,10];
			lblJ22.BackColor	= _gameData.BgColor[22,10];
			lblJ23.BackColor	= _gameData.BgColor[23,10];
			lblJ24.BackColor	= _gameData.BgColor[24,10];
			lblJ25.BackColor	= _gameData.BgColor[25,10];
			lblJ26.BackColor	= _gameData.BgColor[26,10];
			lblJ27.BackColor	= _gameData.BgColor[27,10];
			lblJ28.BackColor	= _gameData.BgColor[28,10];
			
			// Column K, index 11. lblK28 reads [28,11], the highest row index in this column.
			lblK9.BackColor		= _gameData.BgColor[9,11];
			lblK10.BackColor	= _gameData.BgColor[10,11];
			lblK11.BackColor	= _gameData.BgColor[11,11];
			lblK12.BackColor	= _gameData.BgColor[12,11];
			lblK13.BackColor	= _gameData.BgColor[13,11];
			lblK14.BackColor	= _gameData.BgColor[14,11];
			lblK15.BackColor	= _gameData.BgColor[15,11];
			lblK16.BackColor	= _gameData.BgColor[16,11];
			lblK17.BackColor	= _gameData.BgColor[17,11];
			lblK18.BackColor	= _gameData.BgColor[18,11];
			lblK19.BackColor	= _gameData.BgColor[19,11];
			lblK20.BackColor	= _gameData.BgColor[20,11];
			lblK21.BackColor	= _gameData.BgColor[21,11];
			lblK22.BackColor	= _gameData.BgColor[22,11];
			lblK23.BackColor	= _gameData.BgColor[23,11];
			lblK24.BackColor	= _gameData.BgColor[24,11];
			lblK25.BackColor	= _gameData.BgColor[25,11];
			lblK26.BackColor	= _gameData.BgColor[26,11];
			lblK27.BackColor	= _gameData.BgColor[27,11];
			lblK28.BackColor	= _gameData.BgColor[28,11];
			
			// Column L, index 12. It continues the lblL8 entry at the top of the method from row 9
			// down.
			lblL9.BackColor		= _gameData.BgColor[9,12];
			lblL10.BackColor	= _gameData.BgColor[10,12];
			lblL11.BackColor	= _gameData.BgColor[11,12];
			lblL12.BackColor	= _gameData.BgColor[12,12];
			lblL13.BackColor	= _gameData.BgColor[13,12];
			lblL14.BackColor	= _gameData.BgColor[14,12];
			lblL15.BackColor	= _gameData.BgColor[15,12];
			lblL16.BackColor	= _gameData.BgColor[16,12];
			lblL17.BackColor	= _gameData.BgColor[17,12];
			lblL18.BackColor	= _gameData.BgColor[18,12];
			lblL19.BackColor	= _gameData.BgColor[19,12];
			lblL20.BackColor	= _gameData.BgColor[20,12];
			lblL21.BackColor	= _gameData.BgColor[21,12];
			lblL22.BackColor	= _gameData.BgColor[22,12];
			lblL23.BackColor	= _gameData.BgColor[23,12];
			lblL24.BackColor	= _gameData.BgColor[24,12];
			lblL25.BackColor	= _gameData.BgColor[25,12];
			lblL26.BackColor	= _gameData.BgColor[26,12];
			lblL27.BackColor	= _gameData.BgColor[27,12];
			lblL28.BackColor	= _gameData.BgColor[28,12];
			
			// Column M, index 13. Like L, it extends the row-8 entry made at the top of the
			// method.
			lblM9.BackColor		= _gameData.BgColor[9,13];
			lblM10.BackColor	= _gameData.BgColor[10,13];
			lblM11.BackColor	= _gameData.BgColor[11,13];
			lblM12.BackColor	= _gameData.BgColor[12,13];
			lblM13.BackColor	= _gameData.BgColor[13,13];
			lblM14.BackColor	= _gameData.BgColor[14,13];
			lblM15.BackColor	= _gameData.BgColor[15,13];
			lblM16.BackColor	= _gameData.BgColor[16,13];
			lblM17.BackColor	= _gameData.BgColor[17,13];
			lblM18.BackColor	= _gameData.BgColor[18,13];
			lblM19.BackColor	= _gameData.BgColor[19,13];
			lblM20.BackColor	= _gameData.BgColor[20,13];
			lblM21.BackColor	= _gameData.BgColor[21,13];
			lblM22.BackColor	= _gameData.BgColor[22,13];
			lblM23.BackColor	= _gameData.BgColor[23,13];
			lblM24.BackColor	= _gameData.BgColor[24,13];
			lblM25.BackColor	= _gameData.BgColor[25,13];
			lblM26.BackColor	= _gameData.BgColor[26,13];
			lblM27.BackColor	= _gameData.BgColor[27,13];
			lblM28.BackColor	= _gameData.BgColor[28,13];
			
			// Column N, index 14, with the same 20 rows.
			lblN9.BackColor		= _gameData.BgColor[9,14];
			lblN10.BackColor	= _gameData.BgColor[10,14];
			lblN11.BackColor	= _gameData.BgColor[11,14];
			lblN12.BackColor	= _gameData.BgColor[12,14];
			lblN13.BackColor	= _gameData.BgColor[13,14];
			lblN14.BackColor	= _gameData.BgColor[14,14];
			lblN15.BackColor	= _gameData.BgColor[15,14];
			lblN16.BackColor	= _gameData.BgColor[16,14];
			lblN17.BackColor	= _gameData.BgColor[17,14];
			lblN18.BackColor	= _gameData.BgColor[18,14];
			lblN19.BackColor	= _gameData.BgColor[19,14];
			lblN20.BackColor	= _gameData.BgColor[20,14];
			lblN21.BackColor	= _gameData.BgColor[21,14];
			lblN22.BackColor	= _gameData.BgColor[22,14];
			lblN23.BackColor	= _gameData.BgColor[23,14];
			lblN24.BackColor	= _gameData.BgColor[24,14];
			lblN25.BackColor	= _gameData.BgColor[25,14];
			lblN26.BackColor	= _gameData.BgColor[26,14];
			lblN27.BackColor	= _gameData.BgColor[27,14];
			lblN28.BackColor	= _gameData.BgColor[28,14];

			// Column O, index 15. lblO15 reads [15,15].
			lblO9.BackColor		= _gameData.BgColor[9,15];
			lblO10.BackColor	= _gameData.BgColor[10,15];
			lblO11.BackColor	= _gameData.BgColor[11,15];
			lblO12.BackColor	= _gameData.BgColor[12,15];
			lblO13.BackColor	= _gameData.BgColor[13,15];
			lblO14.BackColor	= _gameData.BgColor[14,15];
			lblO15.BackColor	= _gameData.BgColor[15,15];
			lblO16.BackColor	= _gameData.BgColor[16,15];
			lblO17.BackColor	= _gameData.BgColor[17,15];
			lblO18.BackColor	= _gameData.BgColor[18,15];
			lblO19.BackColor	= _gameData.BgColor[19,15];
			lblO20.BackColor	= _gameData.BgColor[20,15];
			lblO21.BackColor	= _gameData.BgColor[21,15];
			lblO22.BackColor	= _gameData.BgColor[22,15];
			lblO23.BackColor	= _gameData.BgColor[23,15];
			lblO24.BackColor	= _gameData.BgColor[24,15];
			lblO25.BackColor	= _gameData.BgColor[25,15];
			lblO26.BackColor	= _gameData.BgColor[26,15];
			lblO27.BackColor	= _gameData.BgColor[27,15];
			lblO28.BackColor	= _gameData.BgColor[28,15];
			
			// Column P, index 16, for rows 9 through 28.
			lblP9.BackColor		= _gameData.BgColor[9,16];
			lblP10.BackColor	= _gameData.BgColor[10,16];
			lblP11.BackColor	= _gameData.BgColor[11,16];
			lblP12.BackColor	= _gameData.BgColor[12,16];
			lblP13.BackColor	= _gameData.BgColor[13,16];
			lblP14.BackColor	= _gameData.BgColor[14,16];
			lblP15.BackColor	= _gameData.BgColor[15,16];
			lblP16.BackColor	= _gameData.BgColor[16,16];
			lblP17.BackColor	= _gameData.BgColor[17,16];
			lblP18.BackColor	= _gameData.BgColor[18,16];
			lblP19.BackColor	= _gameData.BgColor[19,16];
			lblP20.BackColor	= _gameData.BgColor[20,16];
			lblP21.BackColor	= _gameData.BgColor[21,16];
			lblP22.BackColor	= _gameData.BgColor[22,16];
			lblP23.BackColor	= _gameData.BgColor[23,16];
			lblP24.BackColor	= _gameData.BgColor[24,16];
			lblP25.BackColor	= _gameData.BgColor[25,16];
			lblP26.BackColor	= _gameData.BgColor[26,16];
			lblP27.BackColor	= _gameData.BgColor[27,16];
			lblP28.BackColor	= _gameData.BgColor[28,16];
			
			// Column Q, index 17: the last column and the highest second index used. It sets the
			// minimum width BgColor needs for this method to finish.
			lblQ9.BackColor		= _gameData.BgColor[9,17];
			lblQ10.BackColor	= _gameData.BgColor[10,17];
			lblQ11.BackColor	= _gameData.BgColor[11,17];
			lblQ12.BackColor	= _gameData.BgColor[12,17];
			lblQ13.BackColor	= _gameData.BgColor[13,17];
			lblQ14.BackColor	= _gameData.BgColor[14,17];
			lblQ15.BackColor	= _gameData.BgColor[15,17];
			lblQ16.BackColor	= _gameData.BgColor[16,17];
			lblQ17.BackColor	= _gameData.BgColor[17,17];
			lblQ18.BackColor	= _gameData.BgColor[18,17];
			lblQ19.BackColor	= _gameData.BgColor[19,17];
			lblQ20.BackColor	= _gameData.BgColor[20,17];
			lblQ21.BackColor	= _gameData.BgColor[21,17];
			lblQ22.BackColor	= _gameData.BgColor[22,17];
			lblQ23.BackColor	= _gameData.BgColor[23,17];
			lblQ24.BackColor	= _gameData.BgColor[24,17];
			lblQ25.BackColor	= _gameData.BgColor[25,17];
			lblQ26.BackColor	= _gameData.BgColor[26,17];
			lblQ27.BackColor	= _gameData.BgColor[27,17];
			lblQ28.BackColor	= _gameData.BgColor[28,17];
		}

		/// <summary>
		/// Only a right click reaches the game logic. The MouseButtons value is compared by its
		/// text, so a value naming more than one button, such as "Left, Right", does not match and
		/// is ignored. B is column 2, so the cell is (9,2).
		/// </summary>
		private void lblB9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,2);
			}
		}

		/// <summary>
		/// Forwards a double click without checking which button was used, so any button's double
		/// click sends these coordinates to BeforeDoubleClick.
		/// </summary>
		private void lblB9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,2);
		}

		/// <summary>
		/// Column C is index 3. Apart from that it matches the B9 handler: right button only, cell
		/// (9,3).
		/// </summary>
		private void lblC9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,3);
			}
		}

		/// <summary>
		/// Sends (9,3) on a double click of any button, like the B9 handler.
		/// </summary>
		private void lblC9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,3);
		}

		/// <summary>
		/// E is the fifth letter, so a right click here maps to cell (9,5).
		/// </summary>
		private void lblE9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,5);
			}
		}

		/// <summary>
		/// Same cell as the right-click handler above, (9,5). Both handlers must agree on the pair,
		/// or the two actions would target different cells.
		/// </summary>
		private void lblE9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,5);
		}

		/// <summary>
		/// F gives column 6, so a right click goes to (9,6).
		/// </summary>
		private void lblF9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,6);
			}
		}

		/// <summary>
		/// Double click for (9,6), button not checked.
		/// </summary>
		private void lblF9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,6);
		}

		/// <summary>
		/// G gives column 7, cell (9,7).
		/// </summary>
		private void lblG9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,7);
			}
		}

		private void lblG9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,7);
		}

		/// <summary>
		/// H gives column 8, cell (9,8). The row argument stays 9 for every handler here.
		/// </summary>
		private void lblH9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,8);
			}
		}

		private void lblH9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,8);
		}

		private void lblI9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,9);
			}
		}

		private void lblI9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,9);
		}

		/// <summary>
		/// J gives column 10, cell (9,10).
		/// </summary>
		private void lblJ9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,10);
			}
		}

		private void lblJ9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,10);
		}

		/// <summary>
		/// K gives column 11, cell (9,11).
		/// </summary>
		private void lblK9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,11);
			}
		}

		private void lblK9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,11);
		}

		/// <summary>
		/// L gives column 12, cell (9,12).
		/// </summary>
		private void lblL9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,12);
			}
		}

		private void lblL9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,12);
		}

		/// <summary>
		/// M gives column 13, cell (9,13).
		/// </summary>
		private void lblM9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,13);
			}
		}

		private void lblM9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,13);
		}

		/// <summary>
		/// N gives column 14, cell (9,14).
		/// </summary>
		private void lblN9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,14);
			}
		}

		private void lblN9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,14);
		}

		/// <summary>
		/// O gives column 15, cell (9,15).
		/// </summary>
		private void lblO9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,15);
			}
		}

		/// <summary>
		/// Double click for (9,15), sent whichever button was used.
		/// </summary>
		private void lblO9_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			BeforeDoubleClick(9,15);
		}

		/// <summary>
		/// P gives column 16. A right click on this label sends (9,16) to BeforeRightClick, the
		/// same text test on the button as the other handlers.
		/// </summary>
		private void lblP9_MouseClick(object sender, MouseEventArgs e)
		{
			if( "Right" == e.Button.ToString() )
			{
				BeforeRightClick(9,16);
			}
		}

	}
}
