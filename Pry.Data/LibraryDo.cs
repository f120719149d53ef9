/*
 * Manages Library and ImportData entities on the inherited context. Staged changes wait for Save,
 * while raw store commands commit immediately.
 */
using System.Collections.Generic;
using System.Data.Objects;
using Pry.Entity;

namespace Pry.Data
{
    public class LibraryDo : BaseData
    {
        public IEnumerable<Library> GetLibrary()
        {
            // StoreWins overwrites tracked Library objects with database values, so unsaved local
            // edits to them are discarded before the set is returned.
            _context.Refresh(RefreshMode.StoreWins, _context.Libraries);
            return _context.Libraries;
        }
        public Library Add(Library library)
        {
            _context.Libraries.AddObject(library);
            return library;
        }
        /// <summary>
        /// Hands the library to the context's ApplyChanges under the "Libraries" set name and, like
        /// Add, does not save.
        /// </summary>
        public void ApplyChanges(Library library) { _context.ApplyChanges<Library>("Libraries", library); }
        public void Delete(Library library)
        {
            _context.Libraries.DeleteObject(library);
            _context.SaveChanges();
        }
        public void Trancate()
        {
            // Runs directly against the database, outside change tracking.
            _context.ExecuteStoreCommand("TRUNCATE TABLE  mstlibrary ");
            _context.SaveChanges();
        }
        public bool ExecuteStoreCommand(string command) 
        {
            try
            {
                _context.ExecuteStoreCommand(command);
                // Also commits any changes staged earlier on this instance.
                _context.SaveChanges();
                return true;
            }
            catch
            {
                // Any exception is swallowed, so callers learn only whether it succeeded.
                return false;
            }
        }
        public ImportData AddImportData(ImportData importData)
        {
            _context.ImportDatas.AddObject(importData);
            return importData;
        }
        public void ApplyChanges(ImportData importData) { _context.ApplyChanges<ImportData>("ImportDatas", importData); }
    }
}
