/*
 * Saves the name, national ID, establishment name and report type of a response entry into a
 * SQLite Traverse table. The connection string is looked up by name in App.config. Each insert
 * opens its own connection, creates the table if it is absent, and then inserts with bound
 * parameters.
 */
using System;
using System.Configuration;
using CardDtlsInqGenerator;
using Microsoft.Data.Sqlite;

namespace EvlevexDBProcessor
{
    class DBContext
    {
        private const String TraverseSchema =
            "CREATE TABLE IF NOT EXISTS Traverse (NationalID TEXT, Name TEXT, EstablishmentName TEXT, ReportTyp TEXT)";

        private readonly String connectionString;

        /// <summary>
        /// Takes the name of a connection string in App.config.
        /// </summary>
        public DBContext(String name)
        {
            // ConnectionStrings returns null for an unknown name, so reading .ConnectionString
            // throws at construction rather than on the first insert.
            connectionString = ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }

        /// <summary>
        /// Stores one row in Traverse, making the table when it is missing.
        /// </summary>
        public void InsertTraverse(Trav t)
        {
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                var create = connection.CreateCommand();
                create.CommandText = TraverseSchema;
                // Running the CREATE on every call lets the first insert into a fresh database
                // file succeed without a separate setup step.
                create.ExecuteNonQuery();

                var insert = connection.CreateCommand();
                insert.CommandText = "INSERT INTO Traverse (NationalID, Name, EstablishmentName, ReportTyp) VALUES ($NationalID, $Name, $EstablishmentName, $ReportTyp)";
                // Binding values instead of concatenating them keeps quotes or other SQL
                // characters in names from breaking the statement.
                insert.Parameters.AddWithValue("$NationalID", t.NationalID);
                insert.Parameters.AddWithValue("$Name", t.Name);
                insert.Parameters.AddWithValue("$EstablishmentName", t.EstablishmentName);
                insert.Parameters.AddWithValue("$ReportTyp", t.ReportTyp);
                insert.ExecuteNonQuery();
            }
        }
    }
}
