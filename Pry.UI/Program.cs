using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace Pry.UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The Import/Export window reads its mappings (the SQL Server export has its own) from
            // the user's application data; the mapping shipped beside the program is put there
            // when one is missing.
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pry", ConfigurationManager.AppSettings["FolderName"]);
            foreach (var name in new[] { ConfigurationManager.AppSettings["MappingFile"], "MSSQL_Mapping.xml" })
            {
                var mapping = Path.Combine(folder, name);
                if (!File.Exists(mapping))
                {
                    Directory.CreateDirectory(folder);
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mapping.xml"), mapping);
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
