using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace EvlevexDBProcessor
{
    public class DB2Context
    {
        private readonly String connectionString;

        /// <summary>
        /// Takes the name of a connection string in App.config.
        /// </summary>
        public DB2Context(String name)
        {
            connectionString = ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }

        /// <summary>
        /// Runs the query on a new connection; closing the reader closes the connection.
        /// </summary>
        public DbDataReader GetLocalDatabaseData(String query)
        {
            var connection = new SqliteConnection(connectionString);
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = query;
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
