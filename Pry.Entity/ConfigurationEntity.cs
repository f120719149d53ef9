namespace Pry.Entity
{
    /// <summary>
    /// A saved connection to a remote database, kept as XML in the user's application data.
    /// ConnectionType is "Sql" or "MySql"; ConnectionId -1 marks one never saved.
    /// </summary>
    public class ConfigurationEntity
    {
        public int ConnectionId { get; set; }
        public string ConnectionName { get; set; }
        public string ConnectionType { get; set; }
        public string ServerName { get; set; }
        public string DatabasePath { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string TableName { get; set; }
        public int Port { get; set; }
    }

    /// <summary>
    /// One line of an import or export mapping: a source column, the column it fills, and its type.
    /// </summary>
    public class ExcelField
    {
        public string Source { get; set; }
        public string Destination { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// A library column offered to the import mapping, with its CLR type name.
    /// </summary>
    public class TableEntity
    {
        public string ColName { get; set; }
        public string ColDataType { get; set; }
    }
}
