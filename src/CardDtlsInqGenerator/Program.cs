/*
 * Dispatches on the fourth argument. False builds a request file from the query file named by the
 * sixth argument, covering the dates in the second and third. True stores response results.
 */
using System;
using System.Linq;

namespace CardDtlsInqGenerator
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args != null && args.Count() > 0)
            {
                if (!bool.Parse(args[3]))
                {
                    var query = CommonTools.FileToString(args[5].Replace("$APP_ROOT$", "."));
                    new Request().Generate(args[0], query, DateTime.Parse(args[1]), DateTime.Parse(args[2]));
                }
                else
                {
                    new Response().LogResults();
                }
            }
        }
    }
}
