/*
 * Runs the EF4 samples, then waits for a line of input before exiting.
 */
using System;

namespace Sample.Run
{
    class Program
    {
        static void Main(string[] args)
        {
            EF4Samples.Run();
            Console.ReadLine();
        }
    }
}
