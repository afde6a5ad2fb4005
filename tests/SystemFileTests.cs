/*
 * Checks the SystemFile repository layer, which treats each line of a text file as a LineObject
 * with a line number. Tests work on temporary copies made by CopyOf, through
 * BasicFileRepositoryManager, the static SystemFileRepositoryManager helpers, or a FileContext
 * passed in directly. Each test then reads the file after the context or deferrer is disposed to
 * see what was written. The traces show that line numbers start at 1 and that saving at a line
 * shifts the later lines down.
 */
using System;
using System.IO;
using System.Linq;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.SystemFile;
using Sample.Run;
using Sample.Run.SystemFile;
using Xunit;

// The execution contexts and deferrers keep static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Elrenia.RepositoryManagement.Tests
{
    public class SystemFileTests
    {
        /// <summary>
        /// This folder holds the sample files, resolved against the test run's base directory.
        /// </summary>
        private static readonly string FilesFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples/System File/Files");

        /// <summary>
        /// Tests change a temporary copy under a new Guid name, so the shipped files stay as they
        /// were for the other tests and the samples.
        /// </summary>
        internal static string CopyOf(string shippedFile)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.Copy(Path.Combine(FilesFolder, shippedFile), path);
            return path;
        }

        [Fact]
        public void SamplesRunOnTheShippedFiles()
        {
            string output = SampleOutput.Of(SystemFileSamples.Run);

            Assert.Contains("Line: First line contents have been changed. Example 1 updated.", output);
            Assert.Contains("Line: This is also a new line. Example 2 creating.", output);
            Assert.Contains("updated at line number 3.", output);
            // Example 4: both people inserted at line 1 and the second one deleted, written when the
            // deferrer is disposed.
            Assert.Equal(new[] { "John,Smith,21", "Mary,Jones,34", "Peter,Brown,47", "Susan,Clark,29" },
                File.ReadAllLines(Path.Combine(FilesFolder, "DelimitedFileOutput.txt")));
        }

        [Fact]
        public void ManagerReadsCreatesUpdatesAndDeletesLines()
        {
            string path = CopyOf("BasicFile.txt");
            using (new SystemFileExecutionContext<FileContext>(path))
            using (var rm = new BasicFileRepositoryManager())
            {
                // Line numbers start at 1.
                LineObject first = rm.RetrieveSingle(1);
                Assert.Equal("This is the first line of the basic file.", first.Contents);

                var added = new LineObject { Contents = "added" };
                rm.Save(added);
                Assert.Equal(5, added.LineNumber);

                first.Contents = "changed";
                rm.Save(first);
                rm.Delete(rm.RetrieveSingle(2));
            }
            Assert.Equal(new[] { "changed", "This is the third line of the basic file.", "This is the fourth line of the basic file.", "added" },
                File.ReadAllLines(path));
        }

        [Fact]
        public void StaticSaveAddsAndUpdatesAtTheGivenLine()
        {
            string path = CopyOf("BasicFile.txt");
            using (var context = new FileContext(path))
            {
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(new LineObject { Contents = "inserted" }, 2, context);
                LineObject last = context.Lines.Single(l => l.LineNumber == 5);
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(new LineObject { Contents = "at one" }, 1, context);
                last.Contents = "moved";
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(last, 1, context);
                Assert.Throws<InvalidOperationException>(() =>
                    SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(last, 7, context));
                Assert.Throws<InvalidOperationException>(() =>
                    SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(new LineObject { Contents = "before the first" }, -1, context));
            }
            Assert.Equal(new[] { "moved", "This is the first line of the basic file.", "inserted", "This is the second line of the basic file.",
                "This is the third line of the basic file.", "moved" }, File.ReadAllLines(path));
        }

        [Fact]
        public void StaticOperationsNeedAContext()
        {
            // With a null context and no execution context open, the static Retrieve throws.
            Assert.Throws<InvalidOperationException>(() =>
                SystemFileRepositoryManager<LineObject, FileContext>.Retrieve(l => l.LineNumber == 1, null));
        }

        [Fact]
        public void DeferrerWritesTheFileWhenDisposed()
        {
            string path = CopyOf("BasicFile.txt");
            string before = File.ReadAllText(path);
            using (new SystemFileExecutionContext<FileContext>(path))
            {
                using (new SystemFileContextDeferrer<FileContext>())
                using (var rm = new BasicFileRepositoryManager())
                {
                    rm.Save(new LineObject { Contents = "deferred" }, SaveMethod.Create);
                    SystemFileRepositoryManager<LineObject, FileContext>.DeleteLineObjects(l => l.LineNumber < 3);
                    // The file on disk is untouched while the deferrer is open.
                    Assert.Equal(before, File.ReadAllText(path));
                }
                // Disposing the deferrer clears its static DeferralOperation, so later code does
                // not find a stale deferral.
                Assert.Null(SystemFileContextDeferrer<FileContext>.DeferralOperation);
            }
            // Result: the original third and fourth lines, followed by the deferred line appended
            // at the end.
            Assert.Equal(new[] { "This is the third line of the basic file.", "This is the fourth line of the basic file.", "deferred" },
                File.ReadAllLines(path));
        }

        [Fact]
        public void DelimitedLinesSplitIntoPersonFields()
        {
            string path = CopyOf("DelimitedFile.txt");
            using (new SystemFileExecutionContext<FileContext>(path))
            {
                // PersonLineObject splits the comma-separated contents into FirstName, LastName
                // and Age, all of them strings.
                var person = SystemFileRepositoryManager<LineObject, FileContext>.Retrieve(l => l.LineNumber == 2)
                    .Select(l => new PersonLineObject { Contents = l.Contents }).Single();
                Assert.Equal("Peter", person.FirstName);
                Assert.Equal("Brown", person.LastName);
                Assert.Equal("47", person.Age);

                // With no line number and no context given, the save uses the open execution
                // context and appends the line, as the last line of the file shows.
                SystemFileRepositoryManager<PersonLineObject, FileContext>.SaveLineObject(new PersonLineObject("Ann", "Lee", "30"));
            }
            Assert.Equal("Ann,Lee,30", File.ReadAllLines(path).Last());
        }
    }
}
