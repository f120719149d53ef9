/*
 * Game-play handlers for a herd-raising board game on a Telerik form. Double-click and right-click
 * handlers check the clicked cell against the string grid _gameData.Cells and the colour grid
 * _gameData.BgColor, both indexed [row, col], then hand the move to Module.Game (CastDice, BUY or
 * Cull). After an accepted move the form redraws the board and either the score labels or, once
 * Game.CurrentModel.IsGameOver is set, the chart, then recolours cells with setBGColor. The start
 * button clears the game-over flag, calls PlayGame and redraws everything. PlotGrapgh binds
 * per-game scores to GameChart, scaled by 100, and sizes the X axis from how many games there are.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Pry.Entity;
using Telerik.Charting;
using Pry.UI.Module;
using System.Linq;
namespace Pry.UI
{
    public partial class GameForm : RadForm
    {
        /// <summary>
        /// Creates the grid model and the game engine; every handler below dereferences both, so
        /// they must exist before any cell event fires.
        /// </summary>
        public GameForm()
        {
            InitializeComponent();
            _gameData = new Pry.Entity.Game();
            Game = new Module.Game();
        }

        void GameForm_Load(object sender, EventArgs e)
        {           
        }


        /// <summary>
        /// Plot Grapgh
        /// </summary>
        public void PlotGrapgh()
        {
            List<GameScore> _gameScore = new List<GameScore>();
            double _minValue = 0.0;
            double _maxValue = 0.0;

            // The list made above is replaced by whatever Game.PlotGame returns, which then drives
            // the whole chart.
            _gameScore = Game.PlotGame();

            // With no scores the axis settings are left as they were and an empty list is bound.
            if (_gameScore.Count > 0)
            {
                // getStadardDev receives the unscaled scores, since ChangeDisplayFormat later
                // builds a separate scaled list.
                Game.getStadardDev(_gameScore);
                _maxValue = _gameScore.Max(x => x.score);
                _minValue = _gameScore.Min(x => x.score);
                _gameScore = ChangeDisplayFormat(_gameScore);

                GameChart.PlotArea.XAxis.AutoScale = false;
                // The X axis counts games, so the number of scores, not a score value, sets its
                // range and label step.
                setMaxXAxis(_minValue, _gameScore.Count);
            }
            GameChart.DataSource = _gameScore;
            GameChart.DataBind();

            // The game-over paths call PlotGrapgh without displayScoreData, so this label is
            // refreshed here as well.
            lblQ7.Text = _gameData.Cells[7, 17];
        }



        /// <summary>
        /// Builds new GameScore objects carrying only score_id and score times 100, so the caller's
        /// list is left unchanged; a score of 1.85 is plotted as 185.
        /// </summary>
        public List<GameScore> ChangeDisplayFormat(List<GameScore> _gameScore)
        {
            List<GameScore> _gameScoreTmp = new List<GameScore>();
            Pry.Entity.GameScore gameScore = null;
            foreach (var item in _gameScore)
            {
                gameScore = new GameScore();
                gameScore.score_id = item.score_id;
                gameScore.score = item.score * 100;
                _gameScoreTmp.Add(gameScore);
            }

            return _gameScoreTmp;
        }

        /// <summary>
        /// Only maxX picks the range and step; minX plays no part here. Worked values: 47 games
        /// gives 47 - 7 + 10 = 50, 40 gives 50 because 10 is added even on an exact multiple, and
        /// 12 gives 13.
        /// </summary>
        public void setMaxXAxis(double  minX,double maxX)
        {
            double setMaxAxisX = 10;
            int  _labelStep = 0;
            if (maxX > 100)
            {
                // Above 100 games the axis is cut down to the 25 and 25 is added. For
                // example, 250 gives 275.
                setMaxAxisX = maxX - (maxX % 25) + 25;
            }
            else if (maxX > 19 && maxX <= 100)
            {
                setMaxAxisX = maxX - (maxX % 10) + 10;
            }
            else if (maxX < 20)
            {
                setMaxAxisX = maxX + 1;
            }

            // Branches are tried in order, so the 44-to-100 test is only reached for 80 to 100,
            // the earlier branch having already caught 40 to 79. Examples: 5 gives step 1, 12
            // gives 2, 30 gives 5, 60 gives 10, 90 gives 20, 120 gives 25 and 200 gives 50.
            if (maxX < 8)
                 _labelStep = 1;
            else if (maxX > 7 && maxX < 16)
                 _labelStep = 2;
            else if (maxX > 15 && maxX < 40)
                 _labelStep = 5;
            else if (maxX > 39 && maxX < 80)
                 _labelStep = 10;
            else if (maxX > 44 && maxX <= 100)
                 _labelStep = 20;
            else if (maxX > 100 && maxX < 151)
                 _labelStep = 25;
            else _labelStep = 50;

            GameChart.PlotArea.XAxis.MaxValue = setMaxAxisX;
            // The axis always starts at zero games.
            GameChart.PlotArea.XAxis.MinValue = 0 ;
            GameChart.PlotArea.XAxis.LabelStep = _labelStep;
        }
        private void lblI1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // Hover text for lblI1, describing the scheme scenario and the questions the player
            // should answer.
            e.ToolTipText = " A government scheme provides\n resettled small holders with 4 heifers\n and a cash credit of 28 monetary units.\n\n The production environment is believed\n to allow for a rate of survival,parturition\n and stillbirths of 92, 64 adn 5%,\nrespectively.\n\n Based on these parameters officials\n expect a four-percent growth rate for\n livestock numbers and therefore\n recommend that the settlers cull their\n cows when they get 10 years old.\n\n To pay for credit,insurance and running\n costs the settlers have to spend 1\n monetary unit per year and animal kept.\n\n You are called upon as an appraiser\n looking into aspects of risk\n management. Is the scheme a safe\n investment for the breeders ? Is the\n recommendation of a 10-year culling\n age likely to be followed?\n\n Assume this rule by simulating as many\n herds as necessary in order to get\n enough convincing data for your report.\n\n";
        }
        private void lblM1_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // Hover text for lblM1, giving the rules of play and the score target.
            e.ToolTipText = " When you start the game four females(F) will be\n placed on the gameboard in the age row of 3 years.\n Your cashbox will be filled with 28 monetary units.\n\n Double-clicking an animal will cast two dice. The\n sum obtained decides what happens to the animal.\n It may die or survive and reproduce. Survivors\n change colour and move to the next age row.\n\n You can sell or buy animals at a market fee of 1\n monetary unit per animal bought or sold. You also\n have to settle annual operational costs of 1\n monetary unit per animal kept.\n\n Observe how your cash and stock develop.\n Carry on until the game stops at the heifers' 20th\n anniversary. Whether the investment pays off\n depends on chance and your culling strategy.\n\n Play the game as many times as necessary to\n reduce the standard error of your cumulated\n average performance to some 5% of the mean.\n Try to score significantly higher than 180.\n\n If you are not happy with your result,check your\n culling strategy against HerdLife's\n recommendation of optimal culling ages. See\n 'Conclusion' to better understand what the\n modeling tool HerdLife can\n do for you and where its limitations are.";
        }

        /// <summary>
        /// Opens the theory form as a non-modal child of the same MDI parent as this form.
        /// </summary>
        private void btnSeeTheory_Click(object sender, EventArgs e)
        {
            TheoryForm _theoryForm = new TheoryForm();

            _theoryForm.MdiParent = this.MdiParent;
            _theoryForm.Show();
        }

        /// <summary>
        /// Opens the conclusion form the same way, as a non-modal MDI sibling.
        /// </summary>
        private void btnConclusion_Click(object sender, EventArgs e)
        {
            ConclusionForm _conclusionForm = new ConclusionForm();

            _conclusionForm.MdiParent = this.MdiParent;
            _conclusionForm.Show();
        }

     
        /// <summary>
        /// Columns 2 and 3 are buy prices and column 4 is the age column, so double-clicks there
        /// only show guidance. Any other column is checked with getPick, and only an "OK" result
        /// reaches Game.CastDice.
        /// </summary>
        public void BeforeDoubleClick(int row, int col)
        {
            int tmp_col = 0;
            string click_empty= string.Empty;
            switch (col)
            {
                case 2:
                case 3:
                    MessageBox.Show("Right-click if you want to buy stock. \n For moving stock to next next age \n row double-click F or M boxes!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 4:
                    MessageBox.Show("A cell in the age column \n is not a valid selection!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;

                default:
                    click_empty = getPick(row, col);
                     switch (click_empty)
                     {
                         case "PickGreen":
                             MessageBox.Show("Pick green box!", "Heifer Scheme");
                             return;
                         case "PickOrange":
                             MessageBox.Show("Pick orange box!", "Heifer Scheme");
                             return;
                         case "Empty":
                             MessageBox.Show("Double-click a female or \n male box on the gameboard!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                             return;
                         case "OK":
                             // Looks in the next age row, row + 1, across box columns 5 to 17 for
                             // an empty cell; if the loop runs off the end, tmp_col is 18 and the
                             // row is full.
                             tmp_col = 5;
                             while (tmp_col <= 17)
                             {
                                 if (string.IsNullOrEmpty(_gameData.Cells[row + 1, tmp_col]))
                                     break;
                                 tmp_col++;
                             }
                             if (tmp_col == 18)
                             {
                                 MessageBox.Show("There is no free box in the next age row.\n First move an older animal to free a box!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                 return;
                             }
                             // A female above row 12 also needs a free box in row 9, the row the
                             // calf-box message refers to. The "F" test is an exact,
                             // case-sensitive match.
                             if (_gameData.Cells[row, col].Equals("F") && row > 12)
                             {
                                 tmp_col = 5;
                                 while (tmp_col <= 17)
                                 {
                                     if (string.IsNullOrEmpty(_gameData.Cells[9, tmp_col]))
                                         break;
                                     tmp_col++;
                                 }
                                 if (tmp_col == 18)
                                 {
                                     MessageBox.Show("Empty a calf box before moving a breeding female!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                     return;
                                 }
                             }
                             break;
                     }

                    //CastDice
                    Game.CastDice(row, col);
                    // On game over the chart replaces the score labels; otherwise the board and
                    // the labels are refreshed.
                    if (Game.CurrentModel.IsGameOver)
                    {
                        displayGameData();
                        PlotGrapgh();
                    }
                    else
                    {
                        displayGameData();
                        displayScoreData();
                    }
                    setBGColor();
                    break;
            }
        }

        /// <summary>
        /// The colour of BgColor[8, 12] is the reference for an animal that may act this year. A
        /// filled cell in that colour returns "OK". A filled cell in another colour returns a
        /// prompt naming the other colour: ForestGreen gives "PickOrange" and any other colour
        /// gives "PickGreen". An empty cell returns "Empty". No other value is returned.
        /// </summary>
        public string getPick(int row, int col)
        {
            string returnVal= string.Empty ;
            if (string.IsNullOrEmpty(_gameData.Cells[row, col]))
                returnVal = "Empty";
            else if (!string.IsNullOrEmpty(_gameData.Cells[row, col]) && _gameData.BgColor[row, col].Equals(_gameData.BgColor[8, 12]))
                returnVal = "OK";
            else
            {
                if (_gameData.BgColor[row, col].Equals(Color.ForestGreen))
                    returnVal = "PickOrange";
                else
                    returnVal = "PickGreen";
            }
            return returnVal;
        }
        // handle events

        void BeforeRightClick(int row, int col)
        {
            
            // Right-clicking a price in columns 2 or 3 buys, and right-clicking an animal box
            // sells. Failed buy checks return before the redraw, while sell messages fall through
            // to it.
            switch (col)
            {
                case 2:
                case 3:
                    int buy;
                    // A cell that does not parse leaves buy at 0, which shows the instruction
                    // message below. The cash check runs first, so a price above Game.CASH() is
                    // reported as insufficient cash even in rows that would also be refused.
                    int.TryParse(_gameData.Cells[row, col], out buy);

                    if (buy > Game.CASH())
                    {
                        MessageBox.Show("Insufficient cash!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (buy == 0)
                    {
                        MessageBox.Show("Right-click a female or male unit value" + "\n" + "to buy an animal at the price correspon-" + "\n" + "ding to its sex and age !", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (row == 9 && !Game.BoxAvailable())
                    {
                        MessageBox.Show("Empty calf boxes needed for next year's crop!" + "\n" + "Buy in a higher age cohort, please.", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (row == 9 && !string.IsNullOrEmpty(_gameData.Cells[9,17]))
                    {
                        MessageBox.Show("No more calf boxes available." + "\n" + "Buy in a higher age cohort, please.", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (row == 28)
                    {
                        MessageBox.Show("This animal would be older than" + "\n" + "your original heifers. Buy in a" + "\n" + "more pertinent age cohort!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Game.BUY(row, col);

                    break;
                case 4:
                    MessageBox.Show("A cell in the age column" + "\n" + "is not a valid selection!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;
                default:

                    // Empty box: only a hint. Cells holding something other than "M" or "F" do
                    // nothing apart from the redraw that follows.
                    if (string.IsNullOrEmpty(_gameData.Cells[row, col]))

                        MessageBox.Show("Right-click a female or male box" + "\n" + "if you want to sell an animal!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    else if (_gameData.Cells[row, col].Equals("M") || _gameData.Cells[row, col].Equals("F"))
                    {
                        // These two tests on the same colour act as an if/else: an animal in the
                        // reference colour is culled, and any other colour must wait until next
                        // year.
                        if (!_gameData.BgColor[row, col].Equals(_gameData.BgColor[8, 12]))
                            MessageBox.Show("Wait until next year!", "Heifer Scheme", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        if (_gameData.BgColor[row, col].Equals(_gameData.BgColor[8, 12]))

                            Game.Cull(row, col);
                    }

                    break;
            }

            // The game-over order here is chart first, then board, which is the reverse of the
            // double-click handler.
            if (Game.CurrentModel.IsGameOver)
            {
                PlotGrapgh();
                displayGameData();
            }
            else
            {
                displayGameData();
                displayScoreData();
            }
            setBGColor();

        }
        

        /// <summary>
        /// start game
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Start_Game_Click(object sender, EventArgs e)
        {
            // Clears any game-over flag left by the last game, so that the later click handlers
            // take the in-play redraw path.
            Game.CurrentModel.IsGameOver = false;


            Game.PlayGame();
            // The chart is redrawn from Game.PlotGame when a new game starts, before the board and
            // the labels are filled.
            PlotGrapgh();

            displayGameData();
            displayScoreData();
            setBGColor();

        }

        /// <summary>
        /// Copies fixed cells of the grid into the score labels. It does not touch the chart, and
        /// lblQ7 is the one label also set by PlotGrapgh.
        /// </summary>
        public void displayScoreData()
        { 
            lblP3.Text = _gameData.Cells[3, 16];
            lblP4.Text = _gameData.Cells[4, 16];
            lblP5.Text = _gameData.Cells[5, 16];

            lblN6.Text = _gameData.Cells[6, 15];

            lblP6.Text = _gameData.Cells[6, 16];
            lblQ6.Text = _gameData.Cells[6, 17];
            lblQ7.Text = _gameData.Cells[7, 17];
            lblK8.Text = _gameData.Cells[8, 11];
            lblP8.Text = _gameData.Cells[8, 16];
            lblQ8.Text = _gameData.Cells[8, 17];
            lblB29.Text = _gameData.Cells[29, 2];

            lblF7.Text = _gameData.Cells[7, 6];
            lblG7.Text = _gameData.Cells[7, 7];
            lblH7.Text = _gameData.Cells[7, 8];
            lblI7.Text = _gameData.Cells[7, 9];
        }
    }
}
