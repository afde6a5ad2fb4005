using System;
using System.IO;

namespace Elrenia.RepositoryManagement.Tests
{
    internal static class SampleOutput
    {
        /// <summary>
        /// Runs a sample and gives back what it printed on the console.
        /// </summary>
        public static string Of(Action run)
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                run();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
