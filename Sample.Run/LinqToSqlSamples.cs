/*
 * Runs five console demonstrations of the LINQ to SQL repository manager against the database
 * named by the SampleDataModelClasses connection string, after first deleting every existing
 * Person row. Examples 1 and 2 create, update and delete a person. Example 3 saves two people
 * inside a LinqToSqlContextDeferrer scope. Example 4 loads a person in one context and deletes it
 * through a manager built on a separate data context. Example 5 calls the static methods of
 * LinqToSqlRepositoryManager directly. Several examples subscribe the static handlers at the
 * bottom of the class to manager events, and each handler prints a labelled line built by
 * MessageHelper.
 */
using System;
using System.Configuration;
using System.Linq;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.LinqToSql;
using Sample.LinqToSql.Model;
using Sample.Run.LinqToSql;

namespace Sample.Run
{
    public static class LinqToSqlSamples
    {
        public static void Run()
        {
            // get connection string from app.config file
            string connectionString = ConfigurationManager.ConnectionStrings["SampleDataModelClasses"].ToString();

            // The purge that follows runs before any example, so the person counts printed later
            // reflect only rows the examples add; it calls the static DeleteDataObjects inside an
            // execution context opened on the same connection string, selecting every person and
            // passing null as its last argument.
            Console.WriteLine("LINQ to SQL Samples ---------------------------\n");

            #region Purge Data from Previous Samples

            // purge the last examples data
            using (LinqToSqlExecutionContext<SampleDataModelClassesDataContext> context = new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(connectionString))
                PersonRepositoryManager.DeleteDataObjects(p => p, null);

            #endregion

            #region Example1 - Create and Delete a Person

            Console.WriteLine("Example: #1 ------------------------------------------");

            // data context
            SampleDataModelClassesDataContext ddbc = new SampleDataModelClassesDataContext(connectionString);
            // Unlike the later examples, this manager is handed an explicitly constructed data
            // context rather than being created inside a LinqToSqlExecutionContext block.
            using (PersonRepositoryManager manager = new PersonRepositoryManager(ddbc))
            {
                //subscribe to the 'created' and 'deleted' events 
                manager.Created += manager_LinqToSqlCreated;
                manager.Deleted += manager_LinqToSqlDeleted;

                //Create new person and save
                Person np = new Person();
                np.FirstName = "Marko";
                np.MiddleName = "Ivan";
                np.LastName= "Petrovic";
                np.Age = 29;

                // Handlers are attached before this first Save so the Created and Deleted handlers
                // can print for this person.
                manager.Save(np, SaveMethod.Create);

                //delete person
                manager.Delete(np);
            }

            #endregion

            #region Example2 - Create, Update and Delete a Person

            Console.WriteLine("\n\nExample: #2 ------------------------------------------");

            using (LinqToSqlExecutionContext<SampleDataModelClassesDataContext> context = new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(connectionString))
            {
                // The parameterless constructor is used here, and the manager is created inside
                // the execution context's using block; Examples 3 and 4 follow the same pattern.
                using (PersonRepositoryManager manager2 = new PersonRepositoryManager())
                {
                    //subscribe to events 
                    manager2.Created += manager_LinqToSqlCreated;
                    manager2.Deleted += manager_LinqToSqlDeleted;
                    manager2.Updated += manager_LinqToSqlUpdated;

                    //Create new person and save
                    Person np2 = new Person();
                    np2.FirstName = "Marko";
                    np2.MiddleName = "Ivan";
                    np2.LastName = "Petrovic";

                    manager2.Save(np2, SaveMethod.Create);

                    //set age
                    np2.Age = 29;
                    manager2.Save(np2, SaveMethod.Update);

                    manager2.Delete(np2);
                }
            }

            #endregion

            #region Example3 - Deferred Connection Execution

            Console.WriteLine("\n\nExample: #3 ------------------------------------------");

            using (LinqToSqlExecutionContext<SampleDataModelClassesDataContext> context = new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(connectionString))
            {
                // Both people are declared outside the manager3 block because manager5 deletes
                // them after manager3 has been disposed.
                Person p1;
                Person p2;

                using (PersonRepositoryManager manager3 = new PersonRepositoryManager())
                {
                    // Both saves happen inside this deferrer scope, and the person count is
                    // printed once inside it and once just after it leaves, so the two counts can
                    // be compared.
                    using (new LinqToSqlContextDeferrer<SampleDataModelClassesDataContext>())
                    {
                        //subscribe to 'creating' event
                        manager3.Creating += manager_LinqToSqlCreating;

                        //Create new people and save
                        p1 = new Person();
                        p1.FirstName = "Marko";
                        p1.LastName = "Petrovic";

                        manager3.Save(p1, SaveMethod.Create);

                        p2 = new Person();
                        p2.FirstName = "John";
                        p2.LastName = "Doe";

                        manager3.Save(p2,  SaveMethod.Create);

                        // RetrieveMultiple returns an unexecuted query; ToList runs it, so the
                        // count reflects the database at this exact point.
                        Console.WriteLine("Before Deferral: Person count in database: " + manager3.RetrieveMultiple().ToList().Count.ToString());
                    }

                    Console.WriteLine("After Deferral: Person count in database: " + manager3.RetrieveMultiple().ToList().Count.ToString());
                }

                //delete aspects of Example3
                using (PersonRepositoryManager manager5 = new PersonRepositoryManager())
                {
                    //subscribe to 'deleting' event
                    manager5.Deleting += manager_LinqToSqlDeleting;

                    // The Deleting handler prints for each of the two people, and the count after
                    // both deletes is printed below.
                    manager5.Delete(p1);
                    manager5.Delete(p2);
                    Console.WriteLine("After Deferral: Person count in database: " + manager5.RetrieveMultiple().ToList().Count.ToString());
                }
            }

            #endregion

            #region Exampe 4 - Return Single and Delete

            Console.WriteLine("\n\nExample: #4 ------------------------------------------");

            // m is declared outside both using blocks so the person loaded under manager4 is still
            // available to manager6. RetrieveSingle(firstName, lastName) uses SingleOrDefault, so
            // it gives null when no row matches and throws when more than one matches; Examples 1
            // to 3 delete the Marko Petrovic rows they create, which normally leaves np4 as the
            // only match.
            Person m;

            using (LinqToSqlExecutionContext<SampleDataModelClassesDataContext> context = new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(connectionString))
            {
                using (PersonRepositoryManager manager4 = new PersonRepositoryManager())
                {
                    //subscribe to 'created' events 
                    manager4.Created += manager_LinqToSqlCreated;

                    Person np4 = new Person();
                    np4.FirstName = "Marko";
                    np4.MiddleName = "Ivan";
                    np4.LastName= "Petrovic";
                
                    //create new person and save
                    manager4.Save(np4, SaveMethod.Create);

                    // return person record from DB
                    m = manager4.RetrieveSingle("Marko", "Petrovic");
                }
            }

            // manager6 gets its own new data context and sits outside any execution context;
            // PersonRepositoryManager.PreDelete looks the person up again by id through this
            // manager's context.
            using (PersonRepositoryManager manager6 = new PersonRepositoryManager(new SampleDataModelClassesDataContext(connectionString)))
            {
                //subscribe to 'deleted' events 
                manager6.Deleted += manager_LinqToSqlDeleted;

                manager6.Delete(m);
                Console.WriteLine("Person count in database: " + manager6.RetrieveMultiple().ToList().Count.ToString());
            }

            #endregion

            #region Example5 - Statics

            Console.WriteLine("\n\nExample: #5 ------------------------------------------");

            Person pe = new Person();
            pe.FirstName = "Marko";
            pe.MiddleName = "Ivan";
            pe.LastName = "Petrovic";

            // use static class methods to create and delete single DataObject instance
            using (LinqToSqlExecutionContext<SampleDataModelClassesDataContext> context = new LinqToSqlExecutionContext<SampleDataModelClassesDataContext>(connectionString))
            {
                // The static methods are called inside an execution context and pass null as their
                // last argument; Retrieve(p => p, null) selects every person, and its count is
                // printed once after the save and once after the delete.
                LinqToSqlRepositoryManager<Person, SampleDataModelClassesDataContext>.SaveDataObject(pe, SaveMethod.Create, null);
                Console.WriteLine("Person count in database after static save: " + LinqToSqlRepositoryManager<Person, SampleDataModelClassesDataContext>.Retrieve(p => p, null).ToList().Count.ToString());
                LinqToSqlRepositoryManager<Person,SampleDataModelClassesDataContext>.DeleteDataObject(pe, null);
                Console.WriteLine("Person count in database after static delete:" + LinqToSqlRepositoryManager<Person, SampleDataModelClassesDataContext>.Retrieve(p => p, null).ToList().Count.ToString());
            }

            #endregion
        }

        #region Event Handlers

        /// <summary>
        /// Each handler prints a blank line and then a message built from the action label and the
        /// event's person fields; the handlers differ only in that label.
        /// </summary>
        private static void manager_LinqToSqlCreated(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Created", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        private static void manager_LinqToSqlDeleted(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Deleted", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        private static void manager_LinqToSqlUpdated(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Updated", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        private static void manager_LinqToSqlCreating(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Creating", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        private static void manager_LinqToSqlDeleting(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Deleting", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        private static void manager_LinqToSqlUpdating(object sender, DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(MessageHelper.BuildPersonDataMessage("Updating", e.DataObject.FirstName, e.DataObject.MiddleName, e.DataObject.LastName, e.DataObject.Age.ToString()));
        }

        #endregion
    }
}
