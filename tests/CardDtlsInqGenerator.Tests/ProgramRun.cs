/*
 * Each ProgramRun owns one new temp folder, used as the program's working directory, and records
 * the exit code and standard output of the last start. Generate first seeds DB2.db and query.sql
 * in that folder and then calls Start, so every test run sees only its own data.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Data.Sqlite;

namespace CardDtlsInqGenerator.Tests
{
    /// <summary>
    /// Starts the built program with dotnet in a fresh temporary working directory, as a user does.
    /// </summary>
    class ProgramRun
    {
        /// <summary>
        /// CreateTempSubdirectory makes a new uniquely named folder with this prefix for each
        /// instance, so tests never share files.
        /// </summary>
        public String Folder { get; } = Directory.CreateTempSubdirectory("CardDtlsInqGenerator.").FullName;
        public int ExitCode { get; private set; }
        public String Output { get; private set; }

        public void Start(params String[] args)
        {
            var info = new ProcessStartInfo("dotnet") { WorkingDirectory = Folder, RedirectStandardOutput = true, RedirectStandardError = true };
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CardDtlsInqGenerator.dll"));
            foreach (var arg in args)
            {
                info.ArgumentList.Add(arg);
            }
            using (var process = Process.Start(info))
            {
                // Standard error is drained in the background while standard output is read to the
                // end. If both were read one after the other, a child that fills the error pipe
                // first could block the run.
                var error = process.StandardError.ReadToEndAsync();
                Output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // ExitCode is read only after WaitForExit, once the process has ended and both
                // streams are drained.
                error.Wait();
                ExitCode = process.ExitCode;
            }
        }

        /// <summary>
        /// Makes DB2.db with the identity rows (CIF, IDNumber, IDTypeNme) and the query file that
        /// selects them, and runs a generation.
        /// </summary>
        public void Generate(String[][] rows, String flag = "false")
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, "DB2.db")))
            {
                connection.Open();
                var create = connection.CreateCommand();
                create.CommandText = "CREATE TABLE Customers (CIF TEXT, IDNumber TEXT, IDTypeNme TEXT)";
                create.ExecuteNonQuery();
                foreach (var row in rows)
                {
                    var insert = connection.CreateCommand();
                    insert.CommandText = "INSERT INTO Customers VALUES ($cif, $id, $type)";
                    insert.Parameters.AddWithValue("$cif", row[0]);
                    insert.Parameters.AddWithValue("$id", row[1]);
                    // A null type cell is bound as DBNull, so the row holds SQL NULL for the
                    // generation test's null-type case.
                    insert.Parameters.AddWithValue("$type", (object)row[2] ?? DBNull.Value);
                    insert.ExecuteNonQuery();
                }
            }
            // Pooled connections can keep DB2.db open. Clearing the pools releases the file before
            // the child process opens it.
            SqliteConnection.ClearAllPools();
            File.WriteAllText(Path.Combine(Folder, "query.sql"), "SELECT CIF, IDNumber, IDTypeNme FROM Customers");
            // The flag goes in as the fourth argument. The query path is given with the $APP_ROOT$
            // token instead of the folder's absolute path.
            Start("Customers", "2026-11-01", "2026-11-30", flag, "-", "$APP_ROOT$/query.sql");
        }
    }
}
