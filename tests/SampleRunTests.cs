using System;
using System.Linq;
using Sample.Run;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
    /// <summary>
    /// The Entity Framework samples (what Program.Main runs) and the LINQ to SQL samples, each run
    /// twice on the SampleDB database of the SQL Server stand-in.
    /// </summary>
    [Collection("SampleDB")]
    public class SampleRunTests
    {
        [Fact]
        public void EF4SamplesPrintExamplesOneToFiveAndEndAtZero()
        {
            AssertExamplesEndAtZero(EF4Samples.Run);
        }

        [Fact]
        public void LinqToSqlSamplesPrintExamplesOneToFiveAndEndAtZero()
        {
            AssertExamplesEndAtZero(LinqToSqlSamples.Run);
        }

        private static void AssertExamplesEndAtZero(Action run)
        {
            string first = SampleOutput.Of(run);

            Assert.Equal(first, SampleOutput.Of(run));
            Assert.Equal(new[]
            {
                "Before Deferral: Person count in database: 0", "After Deferral: Person count in database: 2",
                "After Deferral: Person count in database: 0", "Person count in database: 0",
                "Person count in database after static save: 1", "Person count in database after static delete:0"
            }, first.Split('\n').Where(line => line.Contains("count")).Select(line => line.TrimEnd()));
            // Example 4 subscribes Created, then deletes the person through another manager.
            Assert.Matches("(?s)Example: #4.*was Created.*was Deleted.*Example: #5", first);
        }
    }
}
