/*
 * Runs a dice herd game on the GameData grid: rows 9 to 28 are age rows (age is row minus 9),
 * columns 5 to 17 hold "F" or "M" boxes, and columns 2 and 3 give each row's female and male unit
 * value. PlayGame resets and seeds the board; CastDice, BUY and Cull each change it and then call
 * EvaluateAssets. A box can be moved while its background equals this year's colour in
 * BgColor[8,12], and when none is left the year ends and the two colours swap. Finished games are
 * scored through GameScoreBO and listed in columns 19 and 20.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pry.Entity;
using Pry.Business;

namespace Pry.UI.Module
{
    public class Game : ModuleBase
    {
        /// <summary>
        /// Game length, dues per animal and fee per purchase or sale; PlayGame sets them to 17, 1
        /// and 1, and they stay 0 until it runs.
        /// </summary>
        int TerminalYear;
        int Tax;
        int TransactionCost;
        /// <summary>
        /// Last score list built by UpdateGraph; EvaluateAssets hands it back unchanged while a
        /// year is still running, so it stays null until Gameover has run on this instance.
        /// </summary>
        private List<GameScore> _gameChartData;

        private readonly GameScoreBO _gameScoreBo;

        public Game()
        {
            _gameScoreBo = new GameScoreBO();
        }

        /// <summary>
        /// Writes the scores from row 9 down, id in column 19 and score in column 20; rows below
        /// the last score are not cleared here.
        /// </summary>
        public List<GameScore> PlotGame()
        {
            var games = new List<GameScore>();
            int i = 9;
            games = _gameScoreBo.GetAllScores().ToList();
            foreach (var game in games)
            {
                GameData.Cells[i, 19] = Convert.ToString(game.score_id);
                GameData.Cells[i, 20] = Convert.ToString(game.score);
                i++;
            }

            return games;
        }

        /// <summary>
        /// Order matters: UpdateGraph reads the performance in Cells[6,16] before ResetGameboard
        /// sets it back to "0".
        /// </summary>
        public List<GameScore> Gameover()
        {
            MessageBox.Show("Game over! \n Give it another try \n or see Conclusion!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
            CurrentModel.IsGameOver = true;
            _gameChartData = UpdateGraph();
            ResetGameboard();
            return _gameChartData;
        }

        public void ResetGameboard()
        {
            GameData.Cells[3, 16] = "0";
            GameData.Cells[4, 16] = "0";
            GameData.Cells[5, 16] = "0";
            GameData.Cells[6, 16] = "0";
            ClearContent(6, 15, 6, 17);
            ClearContent(7, 6, 7, 9);
            ClearContent(8, 11, 8, 16);
            // Clearing the year cell marks that no game is running, which PlayGame checks before
            // starting one.
            GameData.Cells[8, 17] = string.Empty;
            CASH();
            // The fee in this text comes from TransactionCost, so it reads 0 unless PlayGame has
            // set the fee first.
            GameData.Cells[29, 2] = "MOVE : double-click   SELL : right-click F/M  BUY : right-click price   Market fee :" +
                    TransactionCost + " per unit ";
            // Empties and greys every age row, so no box keeps either year colour and
            // StillToBePicked starts from 0.
            ClearContent(9, 5, 28, 17);
            ChangeBgColor(9, 5, 28, 17, Color.LightGray);
        }

        public void SeedHerd()
        {
            // Starting cash 28 and stock 72 give a total of 100, which is why UpdateBalance can
            // show the total directly as the percentage of initial capital.
            GameData.Cells[3, 16] = "28";
            GameData.Cells[4, 16] = "72";
            int cash = 0;
            int stock = 0;
            int.TryParse(GameData.Cells[3, 16], out cash);
            int.TryParse(GameData.Cells[4, 16], out stock);
            GameData.Cells[5, 16] = Convert.ToString(cash + stock);
            // Four females on row 12, age 3, start in this year's colour, so they are the first
            // boxes that can move.
            GameData.Cells[12, 5] = "F"; GameData.Cells[12, 6] = "F"; GameData.Cells[12, 7] = "F"; GameData.Cells[12, 8] = "F";
            ChangeBgColor(12, 5, 12, 8, Color.ForestGreen);
            GameData.Cells[7, 9] = string.Empty;
            // ForestGreen is this year's colour and Orange next year's; StartNextYear swaps them
            // at each year end.
            GameData.BgColor[8, 12] = Color.ForestGreen;
            GameData.BgColor[8, 13] = Color.Orange;
            GameData.Cells[8, 11] = "This year's color code ==>";
            GameData.Cells[8, 16] = "Next year is ";
            GameData.Cells[8, 17] = "2";
        }

        /// <summary>
        /// Later checks override earlier ones: reaching the last year beats a herd with value, and
        /// a filled row 28 beats both while the year is still below TerminalYear + 1.
        /// </summary>
        public List<GameScore> EvaluateAssets()
        {
            String sController = string.Empty;

            UpdateBalance();
            if (StillToBePicked() == 0)
            {
                if (STOCK() > 0) sController = "MonthsOut";
                if (STOCK() == 0) sController = "HerdOut";
                // With TerminalYear 17 this fires when the year cell reads 18.
                if (int.Parse(GameData.Cells[8, 17]) == (TerminalYear + 1)) sController = "YearsOut";
                // A filled box anywhere on row 28, the last age row, ends the game early.
                if (Enumerable.Range(5, 13).Any(col => !String.IsNullOrEmpty(GameData.Cells[28, col])) &&
                    int.Parse(GameData.Cells[8, 17]) < (TerminalYear + 1)) sController = "RangeOut";
            }
            else
            {
                // Mid-year the previous chart list is returned without any end-of-year work.
                return _gameChartData;
            }

            switch (sController)
            {
                // StartNextYear must come first: after the swap every animal carries this year's
                // colour, so StillToBePicked counts the whole herd; for example 12 animals at Tax
                // 1 take 12 from cash.
                case "MonthsOut":
                    StartNextYear();
                    SettleAnnualDues(StillToBePicked());
                    break;

                // A herd whose stock value is 0 ends the game with no dues charged.
                case "HerdOut":
                    StartNextYear();
                    _gameChartData = Gameover();
                    break;

                case "YearsOut":
                    StartNextYear();
                    SettleAnnualDues(StillToBePicked());
                    _gameChartData = Gameover();
                    break;

                case "RangeOut":
                    StartNextYear();
                    SettleAnnualDues(StillToBePicked());
                    _gameChartData = Gameover();
                    break;
            }

            return _gameChartData;
        }

        /// <summary>
        /// Cash may fall below zero here; CastDice then refuses to roll until a sale brings it
        /// back.
        /// </summary>
        public void SettleAnnualDues(int animals)
        {
            MessageBox.Show("Annual dues are being \n settled in cash!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
            int CSH = ((CASH() - (animals * Tax)));
            GameData.Cells[3, 16] = Convert.ToString(CSH);
            UpdateBalance();
        }

        /// <summary>
        /// Stock value is recomputed from the board each time; performance equals the total because
        /// SeedHerd starts the total at 100, so cash 20 and stock 95 show as 115.
        /// </summary>
        public void UpdateBalance()
        {
            int Shares = 0;
            int CSH = 0;
            int Total = 0;
            float Percent = 0;

            Shares = STOCK();
            CSH = CASH();
            Total = CSH + Shares;
            Percent = Total;
            GameData.Cells[4, 16] = Convert.ToString(Shares);
            GameData.Cells[5, 16] = Convert.ToString(Total);
            GameData.Cells[6, 15] = "Performance:";
            GameData.Cells[6, 16] = Convert.ToString(Percent);
            GameData.Cells[6, 17] = "% of initial capital ";
            // This overwrites the colour-code label that SeedHerd put in Cells[8,11].
            GameData.Cells[8, 11] = Convert.ToString(StillToBePicked()) + " boxes still in this year's colour:";
        }

        public void PlayGame()
        {
            TerminalYear = 17;
            Tax = 1;
            TransactionCost = 1;
            // A non-empty year cell means a game is still running; ResetGameboard clears it when a
            // game ends.
            if (!String.IsNullOrEmpty(GameData.Cells[8, 17]))
            {
                MessageBox.Show("Finish current game before \n starting a new one!", "Heifer Scheme");
            }
            else
            {
                ResetGameboard();
                DecideOnPlot();
                SeedHerd();
                MessageBox.Show("Keep MOVING stock to the next age row by DOUBLE-CLICKING. \n Observe the Sum of the cast dice to see what it did! \nSELL stock by a RIGHT-CLICK on a male or female box. \n BUY stock by a RIGHT-CLICK on a male or female unit value. \n(Every transaction will cost you 1 monetary unit)", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// An empty or non-numeric cash cell gives 0.
        /// </summary>
        public int CASH()
        {
            int c = 0;
            int.TryParse(GameData.Cells[3, 16], out c);
            return c;
        }

        /// <summary>
        /// row and col point at a unit-value cell; column 2 buys a female, any other column a male.
        /// Price plus fee comes off cash, e.g. price 10 with fee 1 costs 11, and the new box takes
        /// next year's colour so it cannot move in the year it was bought.
        /// </summary>
        public void BUY(int row, int col)
        {
            int Cost = 0;
            int Price = 0;
            int Paid = 0;
            int colPosition = 0;
            string Sex = string.Empty;
            int CSH = 0;
            ClearContent(7, 6, 7, 8);
            GameData.Cells[7, 9] = "Bought";
            Paid = int.Parse(GameData.Cells[row, col]);
            Cost = Paid + TransactionCost;
            Sex = col == 2 ? "F" : "M";
            CSH = CASH() - Cost;
            GameData.Cells[3, 16] = Convert.ToString(CSH);
            colPosition = getFirstBlankColumn(row);
            GameData.Cells[row, colPosition] = Sex;
            GameData.BgColor[row, colPosition] = GameData.BgColor[8, 13];
            EvaluateAssets();
        }

        /// <summary>
        /// Over rows 12 to 17, ages 3 to 8, compares empty boxes with female boxes and returns true
        /// only when empties are strictly more.
        /// </summary>
        public bool BoxAvailable()
        {
            int nF = 0;
            int nE = 0;

            for (int i = 12; i <= 17; i++)
            {
                for (int j = 5; j <= 17; j++)
                {
                    if (GameData.Cells[i, j].Equals("F")) nF++;
                }
                for (int j = 5; j <= 17; j++)
                {
                    if (GameData.Cells[i, j].Equals("")) nE++;
                }
            }

            if (nE > nF) return true;
            else return false;
        }

        /// <summary>
        /// Random.Next excludes its upper bound, so each die is 1 to 6 and the sum 2 to 12, which
        /// Fate always maps to one of the five handled outcomes.
        /// </summary>
        public void CastDice(int row, int col)
        {
            int Die1 = 0;
            int Die2 = 0;
            int Sum = 0;
            string Choice = string.Empty;
            Random r = new Random();

            if (CASH() < 0)
            {
                MessageBox.Show("Balance your cash by right-clicking \n a female or male to be liquidated!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Die1 = r.Next(1, 7);
                Die2 = r.Next(1, 7);
                Sum = Die1 + Die2;
                GameData.Cells[7, 6] = Convert.ToString(Die1);
                GameData.Cells[7, 7] = Convert.ToString(Die2);
                GameData.Cells[7, 8] = Convert.ToString(Sum);
                Choice = Fate(Sum, row, col);
                GameData.Cells[7, 9] = Convert.ToString(Choice);
                switch (Choice)
                {
                    case "Death":
                        loss(row, col);
                        break;
                    case "Survival":
                        Revival(row, col);
                        break;
                    case "Survival && male offspring":
                        Revival(row, col);
                        MaleBirth(row);
                        break;

                    case "Survival && female offspring":
                        Revival(row, col);
                        FemaleBirth(row);
                        break;

                    case "Survival && stillbirth":
                        Revival(row, col);
                        break;
                }
                EvaluateAssets();
            }
        }

        /// <summary>
        /// Sells the box at its row's female (column 2) or male (column 3) value less the fee, e.g.
        /// value 15 yields 14. Removing the box lowers the count of boxes left this year, so a sale
        /// can end the year inside EvaluateAssets; an empty box adds nothing but is still cleared.
        /// </summary>
        public List<GameScore> Cull(int row, int col)
        {
            int Proceeds = 0;
            int CSH = 0;
            ClearContent(7, 6, 7, 8);
            GameData.Cells[7, 9] = "Culled";
            if (GameData.Cells[row, col].Equals("F"))
                Proceeds = (int.Parse(GameData.Cells[row, 2]) - TransactionCost);
            if (GameData.Cells[row, col].Equals("M"))
                Proceeds = (int.Parse(GameData.Cells[row, 3]) - TransactionCost);
            CSH = CASH() + Proceeds;
            GameData.Cells[3, 16] = Convert.ToString(CSH);
            loss(row, col);
            return EvaluateAssets();
        }

        /// <summary>
        /// Swapping the colours turns every box moved, bought or born during the year into one that
        /// can be picked again.
        /// </summary>
        public void StartNextYear()
        {
            Color tmp = GameData.BgColor[8, 12];
            GameData.BgColor[8, 12] = GameData.BgColor[8, 13];
            GameData.BgColor[8, 13] = tmp;
            GameData.Cells[8, 17] = Convert.ToString(int.Parse(GameData.Cells[8, 17]) + 1);
            GameData.Cells[8, 11] = Convert.ToString(StillToBePicked()) + " boxes still in this year's colour:";
        }

        /// <summary>
        /// Returns the row's unit value without the fee; any box other than "M", including an empty
        /// one, reads the female column.
        /// </summary>
        public int Proceeds(int row, int col)
        {
            int charge = 0;
            string Sex = GameData.Cells[row, col];
            if (Sex.Equals("M"))
                charge = int.Parse(GameData.Cells[row, 3]);
            else
                charge = int.Parse(GameData.Cells[row, 2]);
            return charge;
        }

        /// <summary>
        /// True when the box is empty and the row's female unit value is above 0.
        /// </summary>
        public bool GoodForSale(int row, int col)
        {
            if (GameData.Cells[row, col].Equals("") &&
                int.Parse(GameData.Cells[row, 2]) > 0) return true;
            else return false;
        }

        /// <summary>
        /// The new id is one above the highest stored id, or 1 when none exist, and the score is
        /// performance divided by 100, e.g. 135 becomes 1.35. The statistics use the list read
        /// before Add, so they cover earlier games only and need at least two; the final PlotGame
        /// lists and returns the stored scores again.
        /// </summary>
        public List<GameScore> UpdateGraph()
        {
            int TotalCount = 0;
            double avg = 0,
                stdev = 0,
                SE = 0;

            int maxScoreId = 0;
            var gameScore = new GameScore();
            var scorelist = new List<GameScore>();
            scorelist = PlotGame();
            maxScoreId = scorelist.Count > 0 ? scorelist.Max(x => x.score_id) : maxScoreId = 0;
            gameScore.score_id = maxScoreId + 1;
            gameScore.score = Convert.ToDouble(GameData.Cells[6, 16]) / 100;
            gameScore = _gameScoreBo.Add(gameScore);
            TotalCount = scorelist.Count;
            if (TotalCount > 1)
            {
                avg = scorelist.Average(x => x.score);
                stdev = getStadardDev(scorelist);
                SE = stdev / Math.Pow(TotalCount, .5);
                GameData.Cells[7, 17] = "Avg performance: " + Math.Round((avg * 100), 0) + " " + '±' + " " + Math.Round((SE * 100), 1) + " (n = " + TotalCount + ")";

            }

            return PlotGame();
        }

        /// <summary>
        /// Only females aged 4 or more, row 13 down, breed; for males and younger females every
        /// breeding roll becomes plain survival. Example: a female on row 14 rolling 3 and 5 gets
        /// 8, "Survival &amp;&amp; female offspring"; a 2 or 3 kills any animal.
        /// </summary>
        public string Fate(int Sum, int row, int col)
        {
            string Outcome = string.Empty;
            int age = 0;
            string breeder = string.Empty;
            age = row - 9;
            if (GameData.Cells[row, col].Equals("M"))
                breeder = "N";
            else if (age < 4) breeder = "N";
            else breeder = "R";

            switch (Sum)
            {
                case 2:
                case 3:
                    Outcome = "Death";
                    break;
                case 4:
                case 5:
                case 6:
                    Outcome = "Survival";
                    break;
                case 7:
                case 9:
                    Outcome = breeder.Equals("N") ? "Survival" : "Survival && male offspring";
                    break;
                case 8:
                case 10:
                case 11:
                    Outcome = breeder.Equals("N") ? "Survival" : "Survival && female offspring";
                    break;
                case 12:
                    Outcome = breeder.Equals("N") ? "Survival" : "Survival && stillbirth";
                    break;
            }

            return Outcome;
        }

        /// <summary>
        /// Greying the box also stops StillToBePicked from counting it.
        /// </summary>
        public void loss(int row, int col)
        {
            GameData.Cells[row, col] = "";
            GameData.BgColor[row, col] = Color.LightGray;
        }

        /// <summary>
        /// Moves the box one age row down into that row's first free column in next year's colour;
        /// a box reaching row 28 triggers the RangeOut ending once the year closes.
        /// </summary>
        public void Revival(int row, int col)
        {
            String box = string.Empty;
            int newCol = 0;

            box = GameData.Cells[row, col];
            loss(row, col);
            newCol = getFirstBlankColumn(row = row + 1);
            GameData.Cells[row, newCol] = box;
            GameData.BgColor[row, newCol] = GameData.BgColor[8, 13];
        }

        /// <summary>
        /// Newborns always go to row 9, age 0, in next year's colour, whatever row the parent is
        /// on.
        /// </summary>
        public void MaleBirth(int row)
        {
            int newCol = 0;
            newCol = getFirstBlankColumn(9);
            GameData.Cells[9, newCol] = "M";
            GameData.BgColor[9, newCol] = GameData.BgColor[8, 13];
        }

        public void FemaleBirth(int row)
        {
            int newCol = 0;
            newCol = getFirstBlankColumn(9);
            GameData.Cells[9, newCol] = "F";
            GameData.BgColor[9, newCol] = GameData.BgColor[8, 13];
        }

        /// <summary>
        /// An "F" box takes column 2 of its row and any other non-empty box column 3; two females
        /// worth 10 and one male worth 8 give 28.
        /// </summary>
        public int STOCK()
        {
            String box = string.Empty;
            int stockValue = 0;
            int row = 0;
            int col = 0;

            for (row = 9; row <= 29; row++)
            {
                for (col = 5; col <= 17; col++)
                {
                    box = GameData.Cells[row, col];
                    if (!String.IsNullOrEmpty(box))
                        stockValue = stockValue + int.Parse(box.Equals("F") ? GameData.Cells[row, 2] : GameData.Cells[row, 3]);
                }
            }
            return stockValue;
        }

        /// <summary>
        /// Without stored history in Cells[9,19] nothing is asked. Only No followed by Yes clears
        /// columns 19 and 20 down to row 500, the summary line and every stored score; Cancel or a
        /// second No keeps them.
        /// </summary>
        public void DecideOnPlot()
        {
            if (string.IsNullOrEmpty(GameData.Cells[9, 19])) return;
            var iResult = MessageBox.Show("Do you want to keep the plot \n for updating with more consecutive performances?", "Heifer Scheme", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iResult == DialogResult.No)
            {
                iResult = MessageBox.Show("Graph will be reset!", "Heifer Scheme", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (iResult == DialogResult.Yes)
                {
                    ClearContent(9, 19, 500, 20);
                    GameData.Cells[7, 17] = string.Empty;
                    _gameScoreBo.DeleteAll();
                }
            }
        }

        /// <summary>
        /// Counts boxes in rows 9 to 28 whose background equals this year's colour; grey empty
        /// boxes never match.
        /// </summary>
        public int StillToBePicked()
        {
            int c = 0;
            for (int i = 9; i <= 28; i++)
            {
                for (int j = 5; j <= 17; j++)
                {
                    if (GameData.BgColor[i, j].Equals(GameData.BgColor[8, 12]))
                    {
                        c++;
                    }
                }
            }
            return c;
        }

        public void ClearContent(int startRow, int startCol, int endRow, int endCol)
        {
            for (int row = startRow; row <= endRow; row++)
            {
                for (int col = startCol; col <= endCol; col++)
                {
                    GameData.Cells[row, col] = "";
                }
            }
        }

        public void ChangeBgColor(int startRow, int startCol, int endRow, int endCol, Color colorCode)
        {
            for (int row = startRow; row <= endRow; row++)
            {
                for (int col = startCol; col <= endCol; col++)
                {
                    GameData.BgColor[row, col] = colorCode;
                }
            }
        }

        /// <summary>
        /// Returns the first empty column from 5 to 17; when all 13 are filled it returns 17, which
        /// is occupied.
        /// </summary>
        public int getFirstBlankColumn(int row)
        {
            int col = 5;
            while (!String.IsNullOrEmpty(GameData.Cells[row, col]))
            {
                col++;
                if (col > 17)
                {
                    col--;
                    break;
                }
            }

            return col;
        }

        /// <summary>
        /// Returns the row just above the first empty cell in col: startRow - 1 if startRow is
        /// empty, endRow if none is empty.
        /// </summary>
        public int getCount(int startRow, int endRow, int col)
        {
            int i = 0;
            for (i = startRow; i <= endRow; i++)
            {
                if (String.IsNullOrEmpty(GameData.Cells[i, col]))
                {
                    break;
                }
            }
            i--;
            return i;
        }

        /// <summary>
        /// Reads rows 0 to n into an array of endRow + 1 slots and averages every slot, so unread
        /// or non-numeric rows count as 0; endRow 4 with values 10 and 20 gives 30 / 5 = 6.
        /// </summary>
        public double getAverage(int startRow, int endRow, int col, int n)
        {
            double average = 0;
            int i = 0;
            int[] array = new int[endRow + 1];
            for (i = 0; i <= n; i++)
            {
                if (!String.IsNullOrEmpty(GameData.Cells[i, col]))
                    int.TryParse(GameData.Cells[i, col], out array[i]);
            }
            average = (array.Average());
            return average;
        }

        /// <summary>
        /// Population standard deviation, dividing by n, returned only for more than one score and
        /// 0 otherwise; it also writes the summary in percent, e.g. scores 1.0 and 1.2 give mean
        /// 1.1, deviation 0.1 and standard error 0.1 / √2 ≈ 0.071, shown as "110 ± 7.1 (n = 2)".
        /// </summary>
        public double getStadardDev(List<GameScore> scorelist)
        {
            int n = 0;
            double stdev = 0,
                avg = 0,
                sum = 0,
                SE = 0;

            n = 0;
            n = scorelist.Count;
            if (n > 1)
            {
                avg = scorelist.Average(x => x.score);
                sum = scorelist.Sum(dx => Math.Pow((dx.score - avg), 2));
                stdev = Math.Sqrt(sum / scorelist.Count);
                SE = stdev / Math.Pow(n, .5);
                GameData.Cells[7, 17] = "Avg performance: " + Math.Round((avg * 100), 0) + " " + '±' + " " + Math.Round((SE * 100), 1) + " (n = " + n + ")";
            }
            return stdev;
        }

        /// <summary>
        /// Lists stored scores, writes their summary line and labels the history column.
        /// </summary>
        public void setDefault()
        {
            PlotGame();
            getStadardDev(PlotGame());
            GameData.Cells[8, 20] = "Previous results";
        }
    }
}
