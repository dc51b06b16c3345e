/*
 * Runs the generator end to end through ProgramRun and inspects the single zipped XML file it
 * leaves under Generation. The tests check which database rows become inquiries, how inquiries are
 * split across messages, the removal of old archives, and the rejection of a flag that is not a
 * boolean.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CardDtlsInqGenerator.Tests
{
    public class GenerationTests
    {
        private static readonly XNamespace Ns = "http://www.galdatec.com";

        /// <summary>
        /// Assert.Single fails the test when the archive holds no entries or several. The one entry
        /// must end in .xml and is parsed straight from the zip stream.
        /// </summary>
        private static XDocument ZippedXml(String zipPath)
        {
            using (var archive = ZipFile.OpenRead(zipPath))
            {
                var entry = Assert.Single(archive.Entries);
                Assert.EndsWith(".xml", entry.Name);
                using (var stream = entry.Open())
                {
                    return XDocument.Load(stream);
                }
            }
        }

        [Fact]
        public void GenerationZipsOneInquiryForEachRowOfIdTypeTwoOrFour()
        {
            var run = new ProgramRun();
            // Only ID types 2 and 4 should produce inquiries. The type 3 row and the row with a
            // null type are expected to be left out.
            run.Generate(new[]
            {
                new[] { "100001", "1012345678", "2" },
                new[] { "100002", "7001234567", "4" },
                new[] { "100003", "P1234567", "3" },
                new[] { "100004", "1034567890", null },
            });

            Assert.Equal(0, run.ExitCode);
            // The program prints the archive path on standard output, and Trim removes the
            // trailing newline.
            var zipPath = run.Output.Trim();
            Assert.Equal(Path.Combine(run.Folder, "Generation"), Path.GetDirectoryName(zipPath));
            Assert.EndsWith(".zip", zipPath);

            var inqs = ZippedXml(zipPath).Descendants(Ns + "Inq").ToList();
            Assert.Equal(new[] { "100001", "100002" }, inqs.Select(i => i.Element(Ns + "Reference").Value));
            // Type 2 maps to CsmrInfo and type 4 to EstablInfo, and the inquiries keep the order
            // of the rows.
            Assert.Equal(new[] { "CsmrInfo", "EstablInfo" }, inqs.Select(i => i.Element(Ns + "InqFlds").Value));
            Assert.Equal(new[] { "1012345678", "7001234567" }, inqs.Select(i => i.Descendants(Ns + "Item").Single().Value));
            Assert.Equal(new[] { "2", "4" }, inqs.Select(i => i.Descendants(Ns + "IdTyp").Single().Value));
            // FromDate and ToDate repeat the second and third command-line arguments that
            // ProgramRun.Generate passes.
            Assert.All(inqs, i => Assert.Equal(new DateTime(2026, 11, 1), (DateTime)i.Element(Ns + "FromDate")));
            Assert.All(inqs, i => Assert.Equal(new DateTime(2026, 11, 30), (DateTime)i.Element(Ns + "ToDate")));
        }

        [Fact]
        public void FirstMessageHoldsTenInquiriesAndNumberingRestartsInTheNext()
        {
            var run = new ProgramRun();
            // Eleven rows of type 2 give eleven inquiries. The first message takes ten, with
            // InqRef running 1 to 10, and the eleventh opens a second message whose InqRef starts
            // again at 1.
            run.Generate(Enumerable.Range(1, 11).Select(n => new[] { "CIF" + n, "ID" + n, "2" }).ToArray());

            var messages = ZippedXml(run.Output.Trim()).Root.Elements().ToList();
            Assert.Equal(new[] { 10, 1 }, messages.Select(m => m.Elements(Ns + "Inq").Count()));
            Assert.Equal("10", messages[0].Elements(Ns + "Inq").Last().Element(Ns + "InqRef").Value);
            var last = messages[1].Element(Ns + "Inq");
            Assert.Equal("1", last.Element(Ns + "InqRef").Value);
            Assert.Equal("CIF11", last.Element(Ns + "Reference").Value);
        }

        [Fact]
        public void NextRunDeletesArchivesCreatedMoreThanFiveDaysAgo()
        {
            var run = new ProgramRun();
            var generation = Directory.CreateDirectory(Path.Combine(run.Folder, "Generation")).FullName;
            var old = Path.Combine(generation, "old.xml.zip");
            var recent = Path.Combine(generation, "recent.xml.zip");
            File.WriteAllText(old, "");
            File.WriteAllText(recent, "");
            // Only old is backdated six days, past the five-day limit. The run should delete it
            // and keep recent, which was created just now.
            File.SetCreationTime(old, DateTime.Now.AddDays(-6));

            run.Generate(new[] { new[] { "100001", "1012345678", "2" } });

            Assert.Equal(0, run.ExitCode);
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
        }

        [Fact]
        public void FlagThatIsNotABooleanEndsTheRunAndWritesNothing()
        {
            var run = new ProgramRun();
            // When the fourth argument is "maybe", the run must exit non-zero before creating
            // Generation or any other output. The folder then holds only the two files Generate
            // wrote.
            run.Generate(new[] { new[] { "100001", "1012345678", "2" } }, "maybe");

            Assert.NotEqual(0, run.ExitCode);
            Assert.Equal(new[] { "DB2.db", "query.sql" }, Directory.GetFileSystemEntries(run.Folder).Select(Path.GetFileName).OrderBy(n => n));
        }
    }
}
