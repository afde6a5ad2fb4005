/*
 * Tests DataManager's event order, deferred commits, save-method checks and disposal, and
 * ObjectFactory's constructor choice. The file tests run BasicFileRepositoryManager against the
 * path returned by SystemFileTests.CopyOf("BasicFile.txt"). StatelessManager is a stub whose
 * overrides do nothing, so those tests exercise only base-class logic. Record attaches handlers
 * that log event names as they fire.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Elrenia.RepositoryManagement.SystemFile;
using Sample.Run.SystemFile;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
    public class DataManagerTests
    {
        /// <summary>
        /// A manager that keeps the default IsDataObjectInRemovedState, which cannot tell the state.
        /// </summary>
        private class StatelessManager : DataManager<string, object>
        {
            /// <summary>
            /// The data source is a bare object and every operation is a no-op, so only
            /// DataManager's own checks and state can affect these tests.
            /// </summary>
            public StatelessManager() : base(new object()) { }
            protected override void DataSourceCreateOperations(string dataObject) { }
            protected override void DataSourceUpdateOperations(string dataObject) { }
            protected override void DataSourceDeleteOperations(string dataObject) { }
            protected override void Commit(string dataObject = null) { }
            protected override string PreCreate(string dataObject) { return null; }
            protected override string PreUpdate(string dataObject) { return null; }
            protected override string PreDelete(string dataObject) { return null; }
        }

        /// <summary>
        /// The names of the manager's events, in the order they are raised.
        /// </summary>
        internal static List<string> Record<TDataObject, TDataSource>(DataManager<TDataObject, TDataSource> manager)
            where TDataObject : class where TDataSource : class
        {
            // The list is returned live, so it keeps filling as events fire after Record returns,
            // for as long as the handlers stay attached.
            var events = new List<string>();
            manager.Creating += (sender, e) => events.Add("Creating");
            manager.Created += (sender, e) => events.Add("Created");
            manager.Updating += (sender, e) => events.Add("Updating");
            manager.Updated += (sender, e) => events.Add("Updated");
            manager.Deleting += (sender, e) => events.Add("Deleting");
            manager.Deleted += (sender, e) => events.Add("Deleted");
            return events;
        }

        [Fact]
        public void CreatingIsRaisedBeforeAndCreatedAfterTheCommit()
        {
            string path = SystemFileTests.CopyOf("BasicFile.txt");
            var seen = new List<string>();
            using (var context = new FileContext(path))
            using (var rm = new BasicFileRepositoryManager(context))
            {
                // Each handler reads the file's line count at the moment the event fires, so the
                // log shows whether the line had been written yet.
                rm.Creating += (s, e) => seen.Add("creating " + e.DataObject.LineNumber + " " + File.ReadAllLines(path).Length);
                rm.Created += (s, e) => seen.Add("created " + e.DataObject.LineNumber + " " + File.ReadAllLines(path).Length);
                rm.Save(new LineObject { Contents = "new" });
                Assert.Equal(SaveMethod.Create, rm.Method);
            }
            Assert.Equal(new[] { "creating 0 4", "created 5 5" }, seen);
        }

        [Fact]
        public void NoAfterEventWhenTheCommitIsDeferred()
        {
            string path = SystemFileTests.CopyOf("BasicFile.txt");
            List<string> seen;
            // The manager gets no context argument and runs inside the execution context, with the
            // deferrer active.
            using (new SystemFileExecutionContext<FileContext>(path))
            using (new SystemFileContextDeferrer<FileContext>())
            using (var rm = new BasicFileRepositoryManager())
            {
                seen = Record(rm);
                var line = new LineObject { Contents = "new" };
                rm.Save(line);
                rm.Delete(line);
                // Counted inside the using blocks, before disposal: the save and the delete are
                // both queued rather than committed.
                Assert.Equal(2, SystemFileContextDeferrer<FileContext>.DeferredObjects.Count);
            }
            // Only the before-events are raised, because the deferred commits never reach the
            // point where Created or Deleted would fire.
            Assert.Equal(new[] { "Creating", "Deleting" }, seen);
        }

        [Fact]
        public void SaveWithoutMethodThrowsWhenTheStateIsUnknown()
        {
            using (var manager = new StatelessManager())
            {
                // Without an explicit method, Save must ask IsDataObjectInRemovedState, which
                // StatelessManager cannot answer, so it throws. Passing SaveMethod.Update skips
                // that check and is stored in Method.
                Assert.Throws<ArgumentException>(() => manager.Save("x"));
                manager.Save("x", SaveMethod.Update);
                Assert.Equal(SaveMethod.Update, manager.Method);
            }
        }

        [Fact]
        public void DisposedManagerThrows()
        {
            var manager = new StatelessManager();
            manager.Dispose();
            Assert.Throws<ObjectDisposedException>(() => manager.Save("x", SaveMethod.Create));
            // The disposed check runs before any argument handling, so even a null Delete reports
            // disposal.
            Assert.Throws<ObjectDisposedException>(() => manager.Delete(null));
        }

        [Fact]
        public void ObjectFactoryPicksTheConstructorFromItsArguments()
        {
            string path = SystemFileTests.CopyOf("BasicFile.txt");
            using (var context = new FileContext(path))
            using (var rm = ObjectFactory.Create<BasicFileRepositoryManager>(context))
            {
                // The factory passes the context to the manager's constructor, and line numbering
                // starts at 1.
                Assert.Equal("This is the second line of the basic file.", rm.RetrieveSingle(2).Contents);
            }
            // Three strings select a constructor that joins them with commas.
            Assert.Equal("Ann,Lee,30", ObjectFactory.Create<PersonLineObject>("Ann", "Lee", "30").Contents);
            // A null argument array yields empty Contents, while a null element below becomes an
            // empty field.
            Assert.Equal(string.Empty, ObjectFactory.Create<PersonLineObject>((object[])null).Contents);
            Assert.Equal("Ann,,30", ObjectFactory.Create<PersonLineObject>("Ann", null, "30").Contents);
            // No constructor of PersonLineObject takes a single string, so creation fails.
            Assert.Throws<MissingMethodException>(() => ObjectFactory.Create<PersonLineObject>("Ann"));
        }
    }
}
