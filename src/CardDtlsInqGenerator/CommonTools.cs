using System;
using System.IO;
using System.Linq;

namespace CardDtlsInqGenerator
{
    static class CommonTools
    {
        /// <summary>
        /// The working directory, where the program reads its input and writes the XML file.
        /// </summary>
        public static String AppRoot
        {
            get { return Directory.GetCurrentDirectory(); }
        }

        /// <summary>
        /// The folder under AppRoot that holds the zipped archives.
        /// </summary>
        public static String GenerationPath
        {
            get { return Path.Combine(AppRoot, "Generation"); }
        }

        public static DateTime NowRiyadh
        {
            get { return TimeZoneInfo.ConvertTime(DateTime.Now, TimeZoneInfo.FindSystemTimeZoneById("Arab Standard Time")); }
        }

        /// <summary>
        /// The bare names of the files now in GenerationPath.
        /// </summary>
        public static String[] OldFiles
        {
            get { return Directory.GetFiles(GenerationPath).Select(Path.GetFileName).ToArray(); }
        }

        public static String FileToString(String path)
        {
            return File.ReadAllText(path);
        }
    }
}
