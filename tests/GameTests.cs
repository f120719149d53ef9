/*
 * Plays Module.Game on a new Pry.Entity.Game board placed in GlobalData, then checks the board's
 * Cells grid and the scores saved through GameScoreBO. Steps that may open dialogs run inside
 * Ui.Run, which answers them and keeps their texts. The database is shared with other tests, so
 * score counts are measured against a count read before the game starts.
 */
using System.Linq;
using Pry.Business;
using Pry.UI;
using Xunit;
using Game = Pry.UI.Module.Game;

namespace Pry.Tests
{
    /// <summary>
    /// Plays the herd game through Module.Game in the order GameForm calls it, on a new board.
    /// </summary>
    [Collection("Database")]
    public class GameTests
    {
        [Fact]
        public void StartedGameBuysSellsChangesYearAndSavesItsScore()
        {
            var data = GlobalData.GetInstance().GameData = new Pry.Entity.Game();
            var game = new Game();
            var before = new GameScoreBO().GetAllScores().Count();
            Ui.Run(() =>
            {
                game.PlayGame();
                // Each new game starts with 28 cash and 72 stock, four "F" animals in row 12,
                // columns 5 to 8, and "2" in cell [8,17].
                Assert.Equal(new[] { 28, 72 }, new[] { game.CASH(), game.STOCK() });
                Assert.Equal("FFFF2", data.Cells[12, 5] + data.Cells[12, 6] + data.Cells[12, 7] + data.Cells[12, 8] + data.Cells[8, 17]);
                game.BUY(9, 2);
                // The buy at [9,2] lowers cash from 28 to 21.
                Assert.Equal(28 - 6 - 1, game.CASH());
                game.Cull(12, 5);
                // Culling the first row-12 animal raises cash from 21 to 38.
                Assert.Equal(21 + 18 - 1, game.CASH());
                game.Cull(12, 6); game.Cull(12, 7); game.Cull(12, 8);
                // Once the other three row-12 animals are culled, [8,17] goes from 2 to 3 and
                // [3,16] reads 88.
                Assert.Equal(new[] { "3", "88" }, new[] { data.Cells[8, 17], data.Cells[3, 16] });
                game.Cull(9, 5);
                // The newest score, the one with the highest score_id, is the game's result.
                Assert.Equal(0.93, new GameScoreBO().GetAllScores().OrderBy(x => x.score_id).Last().score);

                game.PlayGame();
                game.Cull(12, 5); game.Cull(12, 6); game.Cull(12, 7); game.Cull(12, 8);
                game.PlayGame();
                game.Cull(12, 5); game.Cull(12, 6); game.Cull(12, 7); game.Cull(12, 8);
                // Game over shows average and standard error of the earlier games as the form redraws them.
                var shown = data.Cells[7, 17];
                // Taking before + 2 scores leaves out this third game's own score, so the redraw
                // must give the same text the game-over step wrote.
                game.getStadardDev(game.PlotGame().OrderBy(x => x.score_id).Take(before + 2).ToList());
                Assert.Equal(data.Cells[7, 17], shown);
                Assert.EndsWith($"(n = {before + 2})", shown);
            });
            Assert.Contains("Annual dues are being \n settled in cash!", Ui.Messages);
            // Each of the three games saved exactly one score.
            Assert.Equal(before + 3, new GameScoreBO().GetAllScores().Count());

            // When the PlayGame prompt is answered "No", the board is cleared back to year 2 and
            // the score table is emptied.
            Ui.Run(() => game.PlayGame(), "No");
            Assert.Equal(new[] { "", "", "2" }, new[] { data.Cells[9, 19], data.Cells[7, 17], data.Cells[8, 17] });
            Assert.Empty(new GameScoreBO().GetAllScores());
        }

        [Fact]
        public void AnimalInAnyBoxOfTheLastAgeRowEndsTheGame()
        {
            var data = GlobalData.GetInstance().GameData = new Pry.Entity.Game();
            var game = new Game();
            Ui.Run(() =>
            {
                game.PlayGame();
                // Two heifers reached the last age row this year, and the one in its first box is sold.
                data.Cells[28, 5] = data.Cells[28, 6] = "F";
                // Both cells get the background of [8,13] as well as the text, the same pairing
                // the dice test makes with [8,12] for "M".
                data.BgColor[28, 5] = data.BgColor[28, 6] = data.BgColor[8, 13];
                game.Cull(28, 5);
                game.Cull(12, 5); game.Cull(12, 6); game.Cull(12, 7); game.Cull(12, 8);
            });
            // Only the last message is checked, because the year's run shows other messages before
            // it.
            Assert.Equal("Game over! \n Give it another try \n or see Conclusion!", Ui.Messages.Last());
        }

        [Fact]
        public void DiceFacesAreEquallyLikely()
        {
            var data = GlobalData.GetInstance().GameData = new Pry.Entity.Game();
            var game = new Game();
            // Index 0 is never counted; faces 1 to 6 use their own slots.
            var faces = new int[7];
            data.Cells[20, 5] = "M";
            data.BgColor[20, 5] = data.BgColor[8, 12];
            // 600 casts of two dice give 1200 faces, about 200 per face, so 150 to 250 allows for
            // chance.
            for (int i = 0; i < 600; i++)
            {
                // These cells are reset before each cast, so every cast starts from the same
                // board.
                data.Cells[9, 5] = "M";
                data.BgColor[9, 5] = data.BgColor[8, 12];
                data.Cells[10, 5] = "";
                game.CastDice(9, 5);
                faces[int.Parse(data.Cells[7, 6])]++;
                faces[int.Parse(data.Cells[7, 7])]++;
            }
            Assert.All(faces.Skip(1), n => Assert.InRange(n, 150, 250));
        }
    }
}
