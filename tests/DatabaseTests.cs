/*
 * Calls LibraryBo and GameScoreBO directly against the database, as the forms do. A model saved
 * with Model_no -1 is read, updated and deleted through separate instances. Game scores are added
 * above the current highest id and then all cleared. The library table is truncated and refilled
 * from the INSERT statement taken out of pry.sql.
 */
using System;
using System.IO;
using System.Linq;
using Pry.Business;
using Pry.Entity;
using Xunit;

namespace Pry.Tests
{
    /// <summary>
    /// Runs against the private MariaDB of db/start-db.sh, found through App.config, as the forms call
    /// the business objects. Tests that use the database share this collection, so none runs beside
    /// another.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests
    {
        [Fact]
        public void ModelArchivedAsNewIsReadUpdatedAndDeleted()
        {
            var libraries = new LibraryBo();
            var modelNr = libraries.GetModelNr();
            // Model_no -1 makes Save store a new row, and the returned library carries the ModelNr
            // that GetModelNr gave before the save.
            var library = libraries.Save(new Library { Model_no = -1, Author = "Test", Model = "Archived", Life_span = 40, Litter_size = 1.25m });
            Assert.Equal(modelNr, library.ModelNr);

            // Each read uses a new LibraryBo, so the values asserted come through a fresh
            // instance.
            var form = new LibraryBo();
            var stored = form.GetLibrary(library.Model_no);
            Assert.Equal("Archived", stored.Model);
            stored.Model = "Updated";
            stored.Litter_size = 1.5m;
            form.Save(stored);
            var updated = new LibraryBo().GetLibrary(library.Model_no);
            Assert.Equal(new object[] { "Updated", 1.5m, modelNr }, new object[] { updated.Model, updated.Litter_size, updated.ModelNr });

            form.Delete(library.Model_no);
            Assert.Null(new LibraryBo().GetLibrary(library.Model_no));
        }

        [Fact]
        public void GameScoresAreAddedListedAndDeleted()
        {
            var scores = new GameScoreBO();
            // DefaultIfEmpty gives 0 for an empty table, so the first id is 1; otherwise it is one
            // above the highest.
            var next = scores.GetAllScores().Select(x => x.score_id).DefaultIfEmpty().Max() + 1;
            scores.Add(new GameScore { score_id = next, score = 0.75 });
            scores.Add(new GameScore { score_id = next + 1, score = 1.5 });
            Assert.Equal(new[] { 0.75, 1.5 }, new GameScoreBO().GetAllScores().Where(x => x.score_id >= next).OrderBy(x => x.score_id).Select(x => x.score));
            // DeleteAll removes every score, not only the two added here.
            scores.DeleteAll();
            Assert.Empty(new GameScoreBO().GetAllScores());
        }

        [Fact]
        public void TruncatedLibraryIsRefilledByTheSeedThroughExecuteStoreCommand()
        {
            var sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pry.sql"));
            var start = sql.IndexOf("INSERT INTO mstlibrary", StringComparison.Ordinal);
            // The seed runs from the first "INSERT INTO mstlibrary" up to, but not including, the
            // next semicolon.
            var seed = sql.Substring(start, sql.IndexOf(';', start) - start);
            var libraries = new LibraryBo();
            libraries.TrancateLibrary();
            try
            {
                Assert.Empty(new LibraryBo().GetLibrary());
            }
            finally
            {
                // The refill sits in finally so the table is reseeded even when the empty check
                // fails; later tests read the seed models.
                Assert.True(libraries.ExecuteStoreCommand(seed));
            }
            // After reseeding, model 2 exists again with ModelNr 1.
            Assert.Equal(1, new LibraryBo().GetLibrary(2).ModelNr);
            // A failing statement returns false instead of throwing.
            Assert.False(libraries.ExecuteStoreCommand("Insert into mstlibrary (NoSuchColumn) Values(1)"));
        }
    }
}
