/*
 * Runs four console examples that read and change line-based text files through the repository
 * layer, writing each change or its event to the console. Before each example, CleanUp deletes an
 * output file and copies a fresh one from its original, so the examples share one starting point.
 * Examples one and two drive an instance manager inside an execution context, and the second also
 * opens a deferrer. Example three calls the static repository methods directly. Example four reads
 * the delimited file and saves person lines into it.
 */
using System;
using System.Linq;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.SystemFile;
using Sample.Run.SystemFile;
using System.IO;
using System.Linq.Expressions;

namespace Sample.Run
{
    public static class SystemFileSamples
    {
        /// <summary>
        /// These paths are relative to the program's folder, where the build copies the sample files.
        /// </summary>
        private static readonly string BASIC_ORIGINAL_FILE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples/System File/Files/BasicFile.txt");

        /// <summary>
        /// Output paths are the only files the examples write to. The originals are copied over
        /// them and never changed, so the samples can be run again.
        /// </summary>
        private static readonly string BASIC_OUTPUT_FILE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples/System File/Files/BasicFileOutput.txt");

        private static readonly string DELIMITED_ORIGINAL_FILE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples/System File/Files/DelimitedFile.txt");

        private static readonly string DELIMITED_OUTPUT_FILE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples/System File/Files/DelimitedFileOutput.txt");


        /// <summary>
        /// Where we keep our samples.
        /// </summary>
        public static void Run()
        {
            System.Console.WriteLine("System File Samples ---------------------------\n");

            /****************************************************************
            * 1) Create and manipulate line objects using the DataContext inner
            * execution context and the repository manager class.
            ******************************************************************/
            System.Console.WriteLine("Example: #1 ------------------------------------------");

            CleanUp();

            // Shared by examples one to three. Each of them assigns it again from its own
            // retrieval.
            LineObject l;

            //The context is disposed after operation is done. 
            using (var context = new SystemFileExecutionContext<FileContext>(BASIC_OUTPUT_FILE_PATH))
            {
                // Declared as the base DataManager type, so the call to RetrieveSingle below needs
                // a cast to BasicFileRepositoryManager to reach the strongly typed method.
                using (DataManager<LineObject, FileContext> rm = new BasicFileRepositoryManager())
                {
                    // These handlers only write the affected line's Contents to the console. They
                    // are attached before any save, so the saves below raise them.
                    rm.Updated += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " updated."); };
                    rm.Created += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " created."); };
                    rm.Deleted += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " deleted."); };

                    //Can even retrieve using the strongly typed methods
                    l = ((BasicFileRepositoryManager)rm).RetrieveSingle(1);
                    System.Console.WriteLine("Contents of retrieved line: " + l.Contents);

                    LineObject newLine = new LineObject();
                    newLine.Contents = "This is a new line. Example 1";
                    // Example one says whether each save is a create or an update by passing
                    // SaveMethod. Example three's SaveLineObject takes no such argument.
                    rm.Save(newLine, SaveMethod.Create);

                    LineObject newLine2 = new LineObject();
                    newLine2.Contents = "This is also a new line. Example 1";
                    rm.Save(newLine2, SaveMethod.Create);

                    // Changes the object retrieved above and then saves it with SaveMethod.Update,
                    // not Create.
                    l.Contents = "First line contents have been changed. Example 1";
                    rm.Save(l, SaveMethod.Update);

                    rm.Delete(newLine2);
                }
            }

            /****************************************************************
             * 2) Create and manipulate line objects using the DataContext inner
             * execution context and the repository manager class.
             * 
             * Defer example
             ******************************************************************/
            System.Console.WriteLine("\n\nExample: #2 ------------------------------------------");

            CleanUp();

            //The context is disposed after operation is done. 
            using (var context = new SystemFileExecutionContext<FileContext>(BASIC_OUTPUT_FILE_PATH))
            using (var rmmgr = new SystemFileContextDeferrer<FileContext>())
            using (var rm = new BasicFileRepositoryManager())
            {                
                // Here the handlers are attached to the -ing events, where example one used the
                // -ed events. The three stacked using statements dispose in reverse order at the
                // closing brace: the manager first, then the deferrer, then the context.
                rm.Updating += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " updating."); };
                rm.Creating += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " creating."); };
                rm.Deleting += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " deleting."); };

                //Can even retrieve using the strongly typed methods
                l = rm.RetrieveSingle(1);
                System.Console.WriteLine("Contents of retrieved line: " + l.Contents);

                LineObject newLine = new LineObject();
                newLine.Contents = "This is a new line. Example 2.";
                rm.Save(newLine, SaveMethod.Create);

                LineObject newLine2 = new LineObject();
                newLine2.Contents = "This is also a new line. Example 2";
                rm.Save(newLine2, SaveMethod.Create);

                l.Contents = "First line contents have been changed. Example 2";
                rm.Save(l, SaveMethod.Update);

                rm.Delete(newLine2);
            }

            /****************************************************************
             * 3) Create and manipulate line objects using the Repository objec directly.
             * This is the standard approach for an ORM tool like Elrenia RepositoryManagement.
             * 
             * Repository manager is responsible for saving while the DataContext is responsible
             * for centralized connection management.
             ******************************************************************/
            System.Console.WriteLine("\n\nExample: #3 ------------------------------------------");

            CleanUp();

            //The context is disposed after operation is done. Calling save and other members
            //operation without a wrapped DataContext when one is not in the current execution tree
            //will result in a local DataContext being created and disposed after the save or other members 
            //operation. 
            using (var context = new SystemFileExecutionContext<FileContext>(BASIC_OUTPUT_FILE_PATH))
            {
                // Retrieve takes a predicate over LineObject and returns a query. SingleOrDefault
                // yields null when no line matches and throws when more than one does, so the next
                // line assumes exactly one line has LineNumber 1.
                l = SystemFileRepositoryManager<LineObject, FileContext>.Retrieve(x => x.LineNumber == 1, null).SingleOrDefault();
                System.Console.WriteLine("Contents of retrieved line: " + l.Contents);

                LineObject newLine = new LineObject();
                newLine.Contents = "This is a new line. Example 3.";
                // The trailing null is passed in every static call in this example and in example
                // four.
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(newLine, null);
                System.Console.WriteLine("Line: " + newLine.Contents + " created.");

                LineObject newLine2 = new LineObject();
                newLine2.Contents = "This is also a new line. Example 3";
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(newLine2, null);
                System.Console.WriteLine("Line: " + newLine2.Contents + " created.");

                // The right-hand side is evaluated before the assignment, so the old Contents are
                // still read and embedded in the new text.
                l.Contents = "First line contents have been changed. Example 3 previously being: " + l.Contents;
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(l, null);
                System.Console.WriteLine("Line: " + l.Contents + " updated.");

                LineObject newLine3 = new LineObject() { Contents = "Bam!!" };
                
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(newLine3, 1, null);
                System.Console.WriteLine("Line: " + newLine3.Contents + " inserted at line number 1.");

                SystemFileRepositoryManager<LineObject, FileContext>.DeleteLineObject(newLine2, null);
                System.Console.WriteLine("Lin: " + newLine2.Contents + " deleted.");

                // Fetches the line numbered 2 after the saves above. If no such line exists,
                // SingleOrDefault returns null and the next line throws NullReferenceException.
                LineObject upsertable = SystemFileRepositoryManager<LineObject, FileContext>.Retrieve(x => x.LineNumber == 2, null).SingleOrDefault();
                // Captures the old Contents and LineNumber into the new text before the object is
                // saved at position 3.
                upsertable.Contents = "This line was updated from previous value of: " + upsertable.Contents + " formerly at line number " + upsertable.LineNumber;
                SystemFileRepositoryManager<LineObject, FileContext>.SaveLineObject(upsertable, 3, null);
                System.Console.WriteLine("Line " + upsertable.Contents + " updated at line number 3.");
            }

            /****************************************************************
             * Simple Delimited example
             * 
             ******************************************************************/
            System.Console.WriteLine("\n\nExample: #4 ------------------------------------------");

            CleanUp();
            // Works on the delimited output file rather than the basic one, and opens a deferrer
            // inside the context as example two does.
            using (var context = new SystemFileExecutionContext<FileContext>(DELIMITED_OUTPUT_FILE_PATH))
            using (var rmmgr = new SystemFileContextDeferrer<FileContext>())
            {

                // Kept as IQueryable, so the Select below is composed onto the query and nothing
                // is read until SingleOrDefault runs.
                IQueryable<LineObject> retrieved =
                    SystemFileRepositoryManager<LineObject, FileContext>.Retrieve(x => x.LineNumber == 1, null);

                // Projects the single matching LineObject into a new PersonLineObject, copying
                // only Contents. Any other values of the retrieved line are not carried over.
                PersonLineObject retrievedPerson = retrieved.Select(x => new PersonLineObject { Contents = x.Contents }).SingleOrDefault();

                System.Console.WriteLine("Contents of retrieved line: " + retrievedPerson.Contents);

                // Built with the three-argument constructor. The console line below prints its
                // Contents as derived by that constructor.
                PersonLineObject person = new PersonLineObject("John", "Smith", "21");
                SystemFileRepositoryManager<PersonLineObject, FileContext>.SaveLineObject(person, 1, null);
                System.Console.WriteLine("Line: " + person.Contents + " created.");

                PersonLineObject person2 = new PersonLineObject { Contents = "Leo,Smith,25" };
                SystemFileRepositoryManager<PersonLineObject, FileContext>.SaveLineObject(person2, 1, null);
                System.Console.WriteLine("Line: " + person2.Contents + " created.");

                // A separate BasicFileRepositoryManager is opened only to delete person2. Its
                // Deleting handler prints the line before the delete.
                using (var rm = new BasicFileRepositoryManager())
                {
                    rm.Deleting += (s, e) => { System.Console.WriteLine("Line: " + e.DataObject.Contents + " deleting."); };

                    rm.Delete(person2);
                }
            }
        }

        /// <summary>
        /// Called at the start of every example. It deletes the output files and copies the
        /// originals back, so each example starts from the original content.
        /// </summary>
        private static void CleanUp()
        { 
            System.Console.WriteLine("\nCleanup...\n");

            // File.Copy without an overwrite flag throws IOException if the target exists, so the
            // basic output file is deleted first. The check also keeps Delete from being called on
            // a missing file.
            if (File.Exists(BASIC_OUTPUT_FILE_PATH))
            {
                File.Delete(BASIC_OUTPUT_FILE_PATH);
            }
            if (File.Exists(DELIMITED_ORIGINAL_FILE_PATH))
            {
                File.Delete(DELIMITED_OUTPUT_FILE_PATH);
            }

            // Both copies run on every call. An original missing from the program folder makes
            // File.Copy throw FileNotFoundException and ends the samples.
            File.Copy(BASIC_ORIGINAL_FILE_PATH, BASIC_OUTPUT_FILE_PATH);
            File.Copy(DELIMITED_ORIGINAL_FILE_PATH, DELIMITED_OUTPUT_FILE_PATH);
        }
    }
}
