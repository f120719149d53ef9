/*
 * Reads whole tables from SQL Server or MySQL, and runs write statements against them, taking the
 * server, database, credentials, table name and, for MySQL, the port from a ConfigurationEntity.
 * The two read methods build a connection string, open a connection and fill a DataSet with every
 * row of the configured table. The two export methods run a statement supplied by the caller and
 * report success as a bool. Each call opens and disposes its own connection, so calls share no
 * state and can come in any order. Failures are caught inside each method: reads return the
 * DataSet as it stands, and exports return false.
 */
using MySql.Data.MySqlClient;
using Pry.Entity;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Pry.Business
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls with different
    /// configurations.
    /// </summary>
    public class SqlExecutionBo
    {
        public SqlExecutionBo() { }

        /// <summary>
        /// Returns the full contents of the configured SQL Server table as a table in the DataSet.
        /// A null configInfo skips all work and yields an empty DataSet. Null server, database,
        /// user or password values become empty strings before they reach the builder.
        /// </summary>
        public DataSet GetDataFromDataBase(ConfigurationEntity configInfo)
        {
            DataSet ds = new DataSet();
            if (configInfo != null)
            {
                string serverName = configInfo.ServerName;
                string databaseName = configInfo.DatabasePath;
                string userName = configInfo.UserName;
                string password = configInfo.Password;
                string tablename = configInfo.TableName;
                string connType = configInfo.ConnectionType;

                // DatabasePath is used as the catalog name, so it must hold a database name the
                // server knows rather than a file path.
                String connectionString = new SqlConnectionStringBuilder
                {
                    DataSource = serverName ?? string.Empty,
                    InitialCatalog = databaseName ?? string.Empty,
                    PersistSecurityInfo = true,
                    UserID = userName ?? string.Empty,
                    Password = password ?? string.Empty,
                    MultipleActiveResultSets = true
                }.ConnectionString;

                try
                {
                    using (SqlConnection conn = new SqlConnection(connectionString))
                    {
                        // A failed Open is caught here, and the State check below then skips the
                        // query. An unreachable server or bad login therefore gives an empty
                        // DataSet instead of an exception.
                        try
                        {
                            conn.Open();
                        }
                        catch (Exception)
                        { }
                        if (conn.State == ConnectionState.Open)
                        {
                            // The table name is appended as given, without quoting, so it must
                            // already be valid in a FROM clause, for example dbo.Orders or [Order
                            // Details].
                            String sqlstr = "SELECT * FROM " + tablename;

                            using (SqlDataAdapter ad = new SqlDataAdapter(sqlstr, conn))
                            {
                                // The connection is already open, so Fill uses it as is and adds
                                // one DataTable, named Table by default, holding every row.
                                ad.Fill(ds);
                            }
                        }
                    }
                }
                catch
                { }
            }
            return ds;
        }

        /// <summary>
        /// MySQL counterpart of GetDataFromDataBase, with the same null handling and the same empty
        /// result on failure. It also passes Port, cast to uint, to the builder, for example 3306.
        /// </summary>
        public DataSet GetDataFromMySql(ConfigurationEntity configInfo)
        {
            DataSet ds = new DataSet();
            if (configInfo != null)
            {
                string serverName = configInfo.ServerName;
                string databaseName = configInfo.DatabasePath;
                string userName = configInfo.UserName;
                string password = configInfo.Password;
                string tablename = configInfo.TableName;
                string connType = configInfo.ConnectionType;

                String SqlString = string.Empty;

                String connectionString = new MySqlConnectionStringBuilder
                {
                    Server = serverName ?? string.Empty,
                    Database = databaseName ?? string.Empty,
                    UserID = userName ?? string.Empty,
                    Password = password ?? string.Empty,
                    Port = (uint)configInfo.Port
                }.ConnectionString;

                try
                {
                    using (MySqlConnection conn = new MySqlConnection(connectionString))
                    {
                        try
                        {
                            conn.Open();
                        }
                        catch (Exception)
                        { }
                        if (conn.State == ConnectionState.Open)
                        {
                            SqlString = "SELECT * FROM " + tablename;

                            using (MySqlDataAdapter ad = new MySqlDataAdapter(SqlString, conn))
                            {
                                ad.Fill(ds);
                            }
                        }
                    }
                }
                catch
                { }
            }
            return ds;
        }

        /// <summary>
        /// Runs one caller-built statement against MySQL and returns true once ExecuteNonQuery
        /// completes. The affected-row count is discarded, so a statement that matches no rows
        /// still returns true. A null configInfo, a null or empty query, or any exception returns
        /// false.
        /// </summary>
        public bool ExportToMySql(String _InsertUpdateQuery, ConfigurationEntity configInfo)
        {
            try
            {
                if (configInfo != null)
                {
                    string serverName = configInfo.ServerName;
                    string databaseName = configInfo.DatabasePath;
                    string userName = configInfo.UserName;
                    string password = configInfo.Password;
                    string tablename = configInfo.TableName;
                    string connType = configInfo.ConnectionType;

                    string connectionString = new MySqlConnectionStringBuilder
                    {
                        Server = serverName ?? string.Empty,
                        Database = databaseName ?? string.Empty,
                        UserID = userName ?? string.Empty,
                        Password = password ?? string.Empty,
                        Port = (uint)configInfo.Port
                    }.ConnectionString;
                    using (MySqlConnection cnn = new MySqlConnection(connectionString))
                    {
                        // The command is created before the emptiness check, but nothing is sent
                        // and no connection is opened unless the query has text.
                        MySqlCommand myCommand = new MySqlCommand(_InsertUpdateQuery, cnn);
                        myCommand.CommandType = CommandType.Text;
                        if (!String.IsNullOrEmpty(_InsertUpdateQuery))
                        {
                            cnn.Open();
                            myCommand.ExecuteNonQuery();
                            // Closes explicitly before returning true; leaving the using block
                            // would also dispose, and so close, the connection.
                            cnn.Close();
                            return true;
                        }
                    }
                }
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// SQL Server counterpart of ExportToMySql, with the same rules for returning true or
        /// false. Its connection string leaves out the MultipleActiveResultSets and
        /// PersistSecurityInfo settings used when reading.
        /// </summary>
        public bool ExportToSql(String _InsertUpdateQuery, ConfigurationEntity configInfo)
        {
            try
            {
                if (configInfo != null)
                {
                    string serverName = configInfo.ServerName;
                    string databaseName = configInfo.DatabasePath;
                    string userName = configInfo.UserName;
                    string password = configInfo.Password;
                    string tablename = configInfo.TableName;
                    string connType = configInfo.ConnectionType;

                    string connectionString = new SqlConnectionStringBuilder
                    {
                        DataSource = serverName ?? string.Empty,
                        InitialCatalog = databaseName ?? string.Empty,
                        UserID = userName ?? string.Empty,
                        Password = password ?? string.Empty
                    }.ConnectionString;
                    using (SqlConnection cnn = new SqlConnection(connectionString))
                    {
                        SqlCommand myCommand = new SqlCommand(_InsertUpdateQuery, cnn);
                        myCommand.CommandType = CommandType.Text;
                        if (!String.IsNullOrEmpty(_InsertUpdateQuery))
                        {
                            cnn.Open();
                            myCommand.ExecuteNonQuery();
                            cnn.Close();
                            return true;
                        }
                    }
                }
            }
            catch
            { }
            return false;
        }
    }
}
