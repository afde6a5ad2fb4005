/*
 * Checks the LINQ to SQL repository layer through PersonRepositoryManager and the static helpers
 * of LinqToSqlRepositoryManager (the People alias). Some tests give the manager a data context of
 * their own, and others open a LinqToSqlExecutionContext that the manager and the helpers pick up.
 * Stored() reads back through a separate context to confirm what reached SampleDB.
 * DataManagerTests.Record captures event order. Each test deletes its rows by the end.
 */
using System;
using System.Linq;
using Elrenia.RepositoryManagement.LinqToSql;
using Sample.LinqToSql.Model;
using Sample.Run.LinqToSql;
using Xunit;
using People = Elrenia.RepositoryManagement.LinqToSql.LinqToSqlRepositoryManager<Sample.LinqToSql.Model.Person, Sample.LinqToSql.Model.SampleDataModelClassesDataContext>;

namespace Elrenia.RepositoryManagement.Tests
{
    /// <summary>
    /// The LINQ to SQL part through Sample.Run's manager, on the SampleDB database of the SQL
    /// Server stand-in. Each test works on people of its own last name.
    /// </summary>
    [Collection("SampleDB")]
    public class LinqToSqlTests
    {
        /// <summary>
        /// Every context in this class is built from this connection string: the local server, the
        /// SampleDB catalog and Windows authentication.
        /// </summary>
        private const string ConnectionString = "Data Source=.;Initial Catalog=SampleDB;Integrated Security=True";

        /// <summary>
        /// A new value is made for each test instance, so rows from one test never match another
        /// test's queries.
        /// </summary>
        private readonly string _lastName = "Petrovic" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SaveUpdateAndDeleteRaiseTheirEventsAndReachTheDatabase()
        {
            // Giving the manager its own data context means no execution context is needed.
            using (var manager = new PersonRepositoryManager(new SampleDataModelClassesDataContext(ConnectionString)))
            {
                var events = DataManagerTests.Record(manager);
                var person = new Person { FirstName = "Marko", LastName = _lastName };

                manager.Save(person, SaveMethod.Create);
                // Create has filled in person.id, and it matches the id of the stored row.
                Assert.Equal(person.id, Stored().id);
                person.Age = 29;
                manager.Save(person, SaveMethod.Update);
                Assert.Equal((byte?)29, Stored().Age);

                manager.Delete(person);
                Assert.Null(Stored());
                Assert.Equal(new[] { "Creating", "Created", "Updating", "Updated", "Deleting", "Deleted" }, events);
            }
        }

        [Fact]
        public void DeferredSavesReachTheDatabaseWhenTheDeferrerIsDisposed()
        {
            using (new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(ConnectionString))
            using (var manager = new PersonRepositoryManager())
            {
                var events = DataManagerTests.Record(manager);
                using (new LinqToSqlContextDeferrer<SampleDataModelClassesDataContext>())
                {
                    manager.Save(new Person { FirstName = "Marko", LastName = _lastName }, SaveMethod.Create);
                    manager.Save(new Person { FirstName = "John", LastName = _lastName }, SaveMethod.Create);
                    // Nothing of the deferred creates is visible until the deferrer is disposed.
                    Assert.Equal(0, manager.RetrieveMultiple().Count(p => p.LastName == _lastName));
                }

                Assert.Equal(2, manager.RetrieveMultiple().Count(p => p.LastName == _lastName));
                // As in the Entity Framework test, only the Creating events are recorded under
                // deferral.
                Assert.Equal(new[] { "Creating", "Creating" }, events);
                // Cleanup goes through the static helper in the execution context that is still
                // open.
                People.DeleteDataObjects(p => p.LastName == _lastName);
            }
        }

        [Fact]
        public void UpdateAfterAnotherContextChangedTheRowKeepsBothChanges()
        {
            using (var manager = new PersonRepositoryManager(new SampleDataModelClassesDataContext(ConnectionString)))
            {
                var person = new Person { FirstName = "Marko", LastName = _lastName };
                manager.Save(person, SaveMethod.Create);
                using (var other = new SampleDataModelClassesDataContext(ConnectionString))
                {
                    // A second context changes only FirstName and submits it, behind the manager's
                    // back.
                    other.Persons.Single(p => p.id == person.id).FirstName = "John";
                    other.SubmitChanges();
                }

                person.Age = 29;
                manager.Save(person, SaveMethod.Update);
                // The stored row has both the other context's first name and this manager's age,
                // so the update did not overwrite FirstName. Stored opens a new context on each of
                // its two calls.
                Assert.Equal("John 29", Stored().FirstName + " " + Stored().Age);
                manager.Delete(person);
            }
        }

        [Fact]
        public void RetrieveSingleFindsByNameAndByIdAndAnotherContextDeletesWhatItFound()
        {
            Person found;
            using (new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(ConnectionString))
            using (var manager = new PersonRepositoryManager())
            {
                var person = new Person { FirstName = "Marko", LastName = _lastName };
                manager.Save(person, SaveMethod.Create);

                found = manager.RetrieveSingle("Marko", _lastName);
                Assert.Same(person, found);
                // The cast to object makes the call use the id overload rather than the name
                // overload.
                Assert.Same(person, manager.RetrieveSingle((object)person.id));
                // A name with no match gives null instead of throwing.
                Assert.Null(manager.RetrieveSingle("John", _lastName));
            }

            // As in Example 4: deleted through a manager of its own context, found again by id.
            using (var manager = new PersonRepositoryManager(new SampleDataModelClassesDataContext(ConnectionString)))
            {
                manager.Delete(found);
            }
            Assert.Null(Stored());
        }

        [Fact]
        public void StaticHelpersWorkInTheExecutionContextAndNeedOne()
        {
            using (new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(ConnectionString))
            {
                var person = new Person { FirstName = "Marko", LastName = _lastName };
                People.SaveDataObject(person, SaveMethod.Create);
                // Assert.Same shows that the helper's query returns the tracked instance.
                Assert.Same(person, People.Retrieve(p => p.LastName == _lastName).Single());
                People.DeleteDataObject(person);
                Assert.Empty(People.Retrieve(p => p.LastName == _lastName));

                // Each row is deleted and submitted on its own.
                foreach (var firstName in new[] { "Marko", "John", "Ivan" })
                    People.SaveDataObject(new Person { FirstName = firstName, LastName = _lastName }, SaveMethod.Create);
                // All three rows of this last name are removed by one call.
                People.DeleteDataObjects(p => p.LastName == _lastName);
            }

            Assert.Null(Stored());
            // Once the execution context is disposed, the static Retrieve has no context and
            // throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => People.Retrieve(p => p.LastName == _lastName));
        }

        private Person Stored()
        {
            // A fresh context reads what is stored rather than any tracked object.
            using (var context = new SampleDataModelClassesDataContext(ConnectionString))
                return context.Persons.SingleOrDefault(p => p.LastName == _lastName);
        }
    }
}
