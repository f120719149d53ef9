/*
 * Holds two grids that the constructor fills with fixed starting values: a string grid and a
 * colour grid. Cells is 502 by 30. Every entry starts as an empty string, then rows 9 to 28 of
 * columns 2 and 3 get fixed numbers as text. BgColor is only 30 by 30, so a first index above 29
 * that is valid for Cells is out of range for BgColor.
 */
using System.Drawing;

namespace Pry.Entity
{
    public class Game
    {
        public string[,] Cells;

        public Game()
        {
                                
            Cells = new string[502, 30];
            // Entries left unset here keep the default Color value, Color.Empty.
            BgColor = new Color[30, 30];

            for (int i = 0; i < 502; i++)
            {
                for (int j = 0; j < 30; j++)
                {
                    // Readers can rely on non-null text, so they need no null checks.
                    Cells[i, j] = string.Empty;
                }
            }

            Cells[9, 2] = "6";
            Cells[10, 2] = "8";
            Cells[11, 2] = "12";
            Cells[12, 2] = "18";
            Cells[13, 2] = "24";
            Cells[14, 2] = "24";
            Cells[15, 2] = "23";
            Cells[16, 2] = "22";
            Cells[17, 2] = "21";
            Cells[18, 2] = "20";
            Cells[19, 2] = "19";
            Cells[20, 2] = "18";
            Cells[21, 2] = "17";
            Cells[22, 2] = "16";
            Cells[23, 2] = "15";
            Cells[24, 2] = "14";
            Cells[25, 2] = "13";
            Cells[26, 2] = "12";
            Cells[27, 2] = "11";
            Cells[28, 2] = "10";
            Cells[9, 3] = "5";
            Cells[10, 3] = "6";
            Cells[11, 3] = "8";
            Cells[12, 3] = "12";
            Cells[13, 3] = "16";
            Cells[14, 3] = "20";
            Cells[15, 3] = "22";
            Cells[16, 3] = "24";
            Cells[17, 3] = "24";
            Cells[18, 3] = "24";
            Cells[19, 3] = "23";
            Cells[20, 3] = "23";
            Cells[21, 3] = "22";
            Cells[22, 3] = "22";
            Cells[23, 3] = "21";
            Cells[24, 3] = "20";
            Cells[25, 3] = "19";
            Cells[26, 3] = "18";
            Cells[27, 3] = "17";
            Cells[28, 3] = "16";

            // The bounds i < 29 and j < 18 cover rows 9 to 28 and columns 5 to 17, a block of 20
            // by 13 cells.
            for (int i = 9; i < 29; i++)
            {
                for (int j = 5; j < 18; j++)
                {
                     BgColor[i, j] = Color.LightGray;
                }
            }
            
            // These two cells sit in row 8, one row above the grey block.
            BgColor[8, 12] = Color.ForestGreen;
            BgColor[8, 13] = Color.Orange;
        }

        public Color[,] BgColor;
    }
}
