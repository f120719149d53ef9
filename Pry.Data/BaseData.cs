/*
 * Gives each data-access subclass its own Entities context, built from the "Entities" connection
 * string in the executable's configuration file. The constructor points the |DataDirectory|
 * placeholder at a Pry folder under the user's application data. Subclasses stage changes on
 * _context, and Save commits them.
 */
using System;
using System.Configuration;
using Pry.Entity;

namespace Pry.Data
{
    public class BaseData
    {
        protected readonly Entities _context;

        public BaseData()
        {
            var connection = GetConnection();
            connection = connection.Replace("|DataDirectory|", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Pry\\");
            _context = new Entities(connection);
        }

        public void Save() { _context.SaveChanges(); }

        /// <summary>
        /// Returns an empty string when the connectionStrings section or its "Entities" entry is
        /// missing, and the constructor then builds the context from that empty string.
        /// </summary>
        public string  GetConnection()
        {
            string conn = string.Empty;
            Configuration cfgFile = GetConfigurationFile();
            var connSection = cfgFile.GetSection("connectionStrings") as ConnectionStringsSection;
            if (connSection != null)
            {
                var entitiesSetting = connSection.ConnectionStrings["Entities"];
                if (entitiesSetting != null)
                {
                    conn = entitiesSetting.ConnectionString;
                }
            }
            return conn;
        }
        private Configuration GetConfigurationFile()
        {
            Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            return configFile;
        }
    }
}
