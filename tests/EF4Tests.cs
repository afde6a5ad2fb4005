/*
 * Checks the Entity Framework repository layer through PersonRepositoryManager, ViewPeopleManager
 * and the static EntityRepositoryManager helpers. Most tests open an EntityExecutionContext, act
 * through a manager, and then check the database with Stored(), which reads through a separate
 * context. DataManagerTests.Record collects the names of the events a manager raises, so a test
 * can assert their order. Each test removes the rows it created by the end.
 */
using System;
using System.Linq;
using Elrenia.RepositoryManagement.EntityFramework;
using Sample.EF4.Model;
using Sample.Run.EntityFramework4;
using Xunit;

namespace Elrenia.RepositoryManagement.Tests
{
    /// <summary>
    /// The Entity Framework part through Sample.Run's managers, on the SampleDB database of the
    /// SQL Server stand-in. Each test works on people of its own last name.
    /// </summary>
    [Collection("SampleDB")]
    public class EF4Tests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so each test gets its own last
        /// name and sees only its own rows.
        /// </summary>
        private readonly string _lastName = "Petrovic" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SaveUpdateAndDeleteRaiseTheirEventsAndReachTheDatabase()
        {
            using (new EntityExecutionContext<SampleDataModelEntities>())
            using (var manager = new PersonRepositoryManager())
            {
                // The list fills as the manager raises events and is compared once all the steps
                // are done.
                var events = DataManagerTests.Record(manager);
                var person = new Person { FirstName = "Milan", LastName = _lastName };

                // The first Save of a new person creates it, and the second Save of the same
                // object updates it, as the recorded events show.
                manager.Save(person);
                person.Age = 29;
                manager.Save(person);
                // The cast to byte? matches the type of Age. Because Stored reads through another
                // context, the value 29 proves the update was written.
                Assert.Equal((byte?)29, Stored().Age);

                manager.Delete(person);
                Assert.Null(Stored());
                Assert.Equal(new[] { "Creating", "Created", "Updating", "Updated", "Deleting", "Deleted" }, events);
            }
        }

        [Fact]
        public void DeferredSavesReachTheDatabaseWhenTheDeferrerIsDisposed()
        {
            using (new EntityExecutionContext<SampleDataModelEntities>())
            using (var manager = new PersonRepositoryManager())
            {
                var events = DataManagerTests.Record(manager);
                using (new EntityContextDeferrer<SampleDataModelEntities>())
                {
                    // While the deferrer is open, both saves are held, so even the manager's own
                    // query counts no rows of this last name.
                    manager.Save(new Person { FirstName = "Milan", LastName = _lastName });
                    manager.Save(new Person { FirstName = "John", LastName = _lastName });
                    Assert.Equal(0, manager.RetrieveMultiple().Count(p => p.LastName == _lastName));
                }

                Assert.Equal(2, manager.RetrieveMultiple().Count(p => p.LastName == _lastName));
                // Under deferral only the Creating events are recorded, and no Created follows
                // when the deferrer writes the rows.
                Assert.Equal(new[] { "Creating", "Creating" }, events);
                // Both rows are removed in one call, by predicate.
                EntityRepositoryManager<Person, SampleDataModelEntities>.DeleteEntityObjects(p => p.LastName == _lastName);
            }
        }

        [Fact]
        public void ForceUpdateCreatesANewPersonAndUpdatesAHeldOne()
        {
            Person found;
            using (new EntityExecutionContext<SampleDataModelEntities>())
            using (var manager = new PersonRepositoryManager())
            {
                var events = DataManagerTests.Record(manager);
                var person = new Person { FirstName = "Milan", LastName = _lastName };

                // ForceUpdate on a person not yet stored creates it, and the same call on the held
                // person updates it.
                manager.Save(person, SaveMethod.ForceUpdate);
                person.Age = 30;
                manager.Save(person, SaveMethod.ForceUpdate);

                Assert.Equal(new[] { "Creating", "Created", "Updating", "Updated" }, events);
                // found is kept beyond the end of the execution context so that a different
                // manager can delete it.
                found = manager.RetrieveSingle("Milan", _lastName);
            }

            // As in Example 4: deleted through a manager of its own context.
            using (var manager = new PersonRepositoryManager(new SampleDataModelEntities()))
            {
                // The held object still carries Age 30 after its context has ended.
                Assert.Equal((byte?)30, found.Age);
                manager.Delete(found);
            }
            Assert.Null(Stored());
        }

        [Fact]
        public void StaticHelpersSaveCountAndDeleteInTheExecutionContext()
        {
            var person = new Person { FirstName = "Milan", LastName = _lastName };
            using (new EntityExecutionContext<SampleDataModelEntities>())
            {
                // Retrieve(p => p) returns every person row, and the test compares before + 1, so
                // rows from elsewhere do not affect the check.
                int before = EntityRepositoryManager<Person, SampleDataModelEntities>.Retrieve(p => p).ToList().Count;
                EntityRepositoryManager<Person, SampleDataModelEntities>.SaveEntityObject(person);
                Assert.Equal(before + 1, EntityRepositoryManager<Person, SampleDataModelEntities>.Retrieve(p => p).ToList().Count);

                // The same instance that was saved is passed to the delete.
                EntityRepositoryManager<Person, SampleDataModelEntities>.DeleteEntityObject(person);
            }
            Assert.Null(Stored());
        }

        [Fact]
        public void DeleteEntityObjectsWorksOnTheGivenContextWithoutAnExecutionContext()
        {
            using (var context = new SampleDataModelEntities())
            {
                // With the context passed explicitly, the static helpers work without an execution
                // context.
                EntityRepositoryManager<Person, SampleDataModelEntities>.SaveEntityObject(new Person { FirstName = "Milan", LastName = _lastName }, context);
                EntityRepositoryManager<Person, SampleDataModelEntities>.DeleteEntityObjects(p => p.LastName == _lastName, context);
            }
            Assert.Null(Stored());
        }

        [Fact]
        public void ViewPeopleManagerListsPeopleThroughTheView()
        {
            var person = new Person { FirstName = "Milan", LastName = _lastName };
            using (new EntityExecutionContext<SampleDataModelEntities>())
            {
                EntityRepositoryManager<Person, SampleDataModelEntities>.SaveEntityObject(person);
                using (var manager = new ViewPeopleManager())
                {
                    // The predicate form of Assert.Single requires exactly one person in the view
                    // with this last name and the saved id.
                    Assert.Single(manager.RetrieveMultiple(), p => p.LastName == _lastName && p.id == person.id);
                }
                EntityRepositoryManager<Person, SampleDataModelEntities>.DeleteEntityObject(person);
            }
        }

        /// <summary>
        /// The person of this test's last name as the database holds it, read in a context of its own.
        /// </summary>
        private Person Stored()
        {
            // A fresh context on each call reads the database instead of objects a manager may
            // still be tracking.
            using (var context = new SampleDataModelEntities())
            {
                // This returns null when no row has this last name, and throws if more than one
                // does.
                return context.People.SingleOrDefault(p => p.LastName == _lastName);
            }
        }
    }
}
