/*
 * Passes game-score reads, inserts and bulk deletes through to one GameScoreDO instance created by
 * the constructor; Add also calls Save.
 */
using Pry.Data;
using Pry.Entity;
using System.Collections.Generic;

namespace Pry.Business
{
    public class GameScoreBO
    {
        private readonly GameScoreDO _gameScoreDO;
        public GameScoreBO()
        {
            _gameScoreDO = new GameScoreDO();
        }
        public IEnumerable<GameScore> GetAllScores()
        {
            return _gameScoreDO.GetScores();
        }
        public GameScore Add(GameScore gamescore)
        {
            _gameScoreDO.Add(gamescore);
            // Save runs straight after each Add, so each call handles only one score.
            _gameScoreDO.Save();
            // Returns the same object the caller passed in.
            return gamescore;
        }
        public void DeleteAll()
        {
            _gameScoreDO.DeleteAll();
        }
    }
}
