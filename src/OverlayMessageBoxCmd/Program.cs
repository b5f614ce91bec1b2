/*
 * Prints a blank line, passes the arguments to the library's executor, then prints the banner on
 * success or the returned help text otherwise.
 */
using System;

namespace OverlayMessageBoxCmd
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            Console.WriteLine(string.Empty);

            var executor = new OverlayMessageBoxLibrary.CommandLineExecutor();
            var result = executor.Execute(args);

            if (result.Result)
            {
                Console.WriteLine(OverlayMessageBoxLibrary.ProgramBanner.FullBanner);
            }
            else
            {
                Console.WriteLine(result.HelpText);
            }

            // The exit code comes from the executor, whichever branch printed.
            return result.ReturnCode;
        }
    }
}
