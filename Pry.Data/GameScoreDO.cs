/*
 * Reads, adds and clears GameScore rows through the inherited context.
 */
using System.Collections.Generic;
using Pry.Entity;

namespace Pry.Data
{
    public class GameScoreDO : BaseData
    {
        public IEnumerable<GameScore> GetScores()
        {
            return _context.GameScores;
        }
        /// <summary>
        /// Only stages the insert, so nothing reaches the database until Save is called.
        /// </summary>
        public GameScore Add(GameScore gamescore)
        {
            _context.GameScores.AddObject(gamescore);
            return gamescore;
        }
        /// <summary>
        /// Marks every score for deletion and commits at once, which also saves any other changes
        /// pending on this instance.
        /// </summary>
        public void DeleteAll()
        {
            foreach(GameScore gameScore in _context.GameScores)
            {
                _context.GameScores.DeleteObject(gameScore);
            }
            _context.SaveChanges();
        }
    }
}
