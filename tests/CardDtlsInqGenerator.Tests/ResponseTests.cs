/*
 * Exercises the import: each test writes a hand-built FileName.xml into the run folder and starts
 * the program with the flag true. It then reads back the rows stored in the Traverse table of
 * LocalDB.db, sorted by NationalID. Each Parser element carries optional consumer and
 * establishment blocks, and every stored row is expected to carry the report type from the
 * response header.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Xunit;

namespace CardDtlsInqGenerator.Tests
{
    public class ResponseTests
    {
        /// <summary>
        /// A null name leaves out the CsmrInfo block, and a null establishment leaves out
        /// EstablInfo. Values are concatenated without escaping, so test values must avoid XML
        /// special characters.
        /// </summary>
        private static string Parser(string name, string nationalId, string establishment)
        {
            var csmrInfo = name == null ? "" : "<CsmrInfo><NameText>" + name + "</NameText><NatlIDText>" + nationalId + "</NatlIDText></CsmrInfo>";
            var establInfo = establishment == null ? "" : "<EstablInfo><EstablNameText>" + establishment + "</EstablNameText></EstablInfo>";
            return "<Parser><ReportWrp><ReportContent>" + csmrInfo + establInfo + "</ReportContent></ReportWrp></Parser>";
        }

        private static ProgramRun Import(params string[] parsers)
        {
            var run = new ProgramRun();
            File.WriteAllText(Path.Combine(run.Folder, "FileName.xml"),
                "<Response><RsMsg><ReportWrp><ReportHeader><ReportTyp>CSMR</ReportTyp></ReportHeader></ReportWrp>"
                + string.Join("", parsers) + "</RsMsg></Response>");
            // Only four arguments are passed, and the flag is true, which selects the import that
            // StoredRows checks.
            run.Start("Customers", "2026-11-01", "2026-11-30", "true");
            return run;
        }

        private static string[] StoredRows(ProgramRun run)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(run.Folder, "LocalDB.db")))
            {
                connection.Open();
                var select = connection.CreateCommand();
                select.CommandText = "SELECT NationalID, Name, EstablishmentName, ReportTyp FROM Traverse ORDER BY NationalID";
                using (var reader = select.ExecuteReader())
                {
                    var rows = new List<string>();
                    while (reader.Read())
                    {
                        // Each row becomes its four columns joined with "|" in the order
                        // NationalID, Name, EstablishmentName, ReportTyp. For example,
                        // "1012345678|Ahmed|Harbi Trading|CSMR".
                        rows.Add(string.Join("|", Enumerable.Range(0, 4).Select(reader.GetString)));
                    }
                    return rows.ToArray();
                }
            }
        }

        [Fact]
        public void ImportStoresEachParserEntryWithTheReportType()
        {
            var run = Import(Parser("Ahmed", "1012345678", "Harbi Trading"), Parser("Sara", "1023456789", "Qahtani Contracting"));

            Assert.Equal(0, run.ExitCode);
            Assert.Equal(new[] { "1012345678|Ahmed|Harbi Trading|CSMR", "1023456789|Sara|Qahtani Contracting|CSMR" }, StoredRows(run));
        }

        [Fact]
        public void EntryWithOnlyCsmrInfoOrOnlyEstablInfoIsStoredWithTheOtherFieldsEmpty()
        {
            var run = Import(Parser("Sara", "1023456789", null), Parser(null, null, "Harbi Trading"));

            Assert.Equal(0, run.ExitCode);
            // Sorting by NationalID puts the empty ID first, so the establishment-only entry is
            // listed before Sara's even though it was written second.
            Assert.Equal(new[] { "||Harbi Trading|CSMR", "1023456789|Sara||CSMR" }, StoredRows(run));
        }
    }
}
