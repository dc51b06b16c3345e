/*
 * Writes the request XML under AppRoot and packs it into a timestamped zip under GenerationPath.
 * WriteFile returns the bare file name, and CreateFileZip joins it back onto AppRoot because the
 * name is not rooted. Before zipping, CreateFileZip deletes listed old files that are more than
 * five days old.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Compression;

namespace CardDtlsInqGenerator
{
    class Zipper
    {
        public String WriteFile(String filename, String doc)
        {
            System.IO.File.WriteAllText(Path.Combine(CommonTools.AppRoot, filename), doc);
            return filename;
        }
        /// <summary>
        /// Uses fixed names: AppRoot/new.txt is stored under the entry name given, in new.zip in
        /// the working directory.
        /// </summary>
        public String CreateZip(String filepath)
        {
            using (FileStream zipToOpen = new FileStream("new.zip", FileMode.Create))
            {
                using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
                {
                    archive.CreateEntryFromFile(Path.Combine(CommonTools.AppRoot, "new.txt"), filepath);
                    return "new.zip";
                }
            }

        }

        public String CreateFileZip(String fileName)
        {
            // Slashes, spaces and colons in the culture-formatted time become '-', so the zip name
            // is a valid file name.
            var currentDateTime = CommonTools.NowRiyadh.ToString();
            currentDateTime = currentDateTime.Replace("/", "-");

            currentDateTime = currentDateTime.Replace(" ", "-");

            currentDateTime = currentDateTime.Replace(":", "-");

            if (!Path.IsPathRooted(fileName))
            {
                fileName = Path.Combine(CommonTools.AppRoot, fileName);
            }

            string zipRoot = CommonTools.GenerationPath;

            if (!Directory.Exists(zipRoot))
            {
                Directory.CreateDirectory(zipRoot);
            }

            foreach (var file in CommonTools.OldFiles)
            {
                // Age is judged by creation time, and a file created more than five days ago is
                // removed.
                DateTime time = Directory.GetCreationTime(Path.Combine(zipRoot, file));

                if (time.AddDays(5) < DateTime.Now)
                {
                    File.Delete(Path.Combine(zipRoot, file));
                }
            }

            var fileNameZip = "sample-user-" + currentDateTime + ".xml.zip";
            // The name carries only second precision, and FileMode.Create below overwrites any
            // existing zip with the same name.
            var zipPath = Path.Combine(CommonTools.GenerationPath, fileNameZip);

            //Start the archiving process
            using (FileStream zipToOpen = new FileStream(zipPath, FileMode.Create))
            {
                using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
                {
                    //Place files into archive
                    archive.CreateEntryFromFile(fileName, Path.GetFileName(fileName));
                }
            }

            return zipPath;
        }
    }
}
