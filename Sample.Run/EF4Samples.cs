/*
 * Runs five console demonstrations of saving, updating, retrieving and deleting Person records
 * through a repository manager on the SampleDataModelEntities model. Run drives each example in
 * order and prints a header before each. Most examples open an EntityExecutionContext scope and
 * create a PersonRepositoryManager inside it. Example 1 and the final delete of Example 4 pass a
 * model instance to the manager directly. The private handlers at the end turn repository event
 * arguments into one console line each through MessageHelper.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.EntityFramework;
using Sample.EF4.Model;
using Sample.Run.EntityFramework4;

namespace Sample.Run
{
    /// <summary>
    /// Static holder for the sample entry point and the event handlers that the examples attach to
    /// each manager.
    /// </summary>
    public static class EF4Samples
    {        
        /// <summary>
        /// Examples share the local manager variable and, in Examples 3 and 4, Person references
        /// that outlive the manager or scope that created them, so steps must run in this order.
        /// </summary>
        public static void Run()
        {
            Console.WriteLine("Entity Framework 4 Samples ---------------------------\n");               
           
            // Purpose: To clean up database data               
            using (var immediateExecute = new Elrenia.RepositoryManagement.EntityFramework.EntityExecutionContext<SampleDataModelEntities>())
            {
                // Called statically with an identity selector, with no manager instance, before
                // any example runs.
                Elrenia.RepositoryManagement.EntityFramework.EntityRepositoryManager<Person, SampleDataModelEntities>
                    .DeleteEntityObjects(p => p);
            }           

            // Allocate memory for storing data objects
            Sample.EF4.Model.SampleDataModelEntities dContext;
            // Declared once and reassigned by each using block; each using disposes the instance
            // it assigned, not any earlier one.
            PersonRepositoryManager manager;

            // In Example 1 the manager gets an explicitly constructed model instance rather than
            // being created inside an execution-context scope.
            Console.WriteLine("Example: #1 ------------------------------------------");
            // Example #1: Create and delete object in database
            dContext = new SampleDataModelEntities();
            using (manager = new PersonRepositoryManager(dContext))
            {
                // Add some handlers
                manager.Created += manager_EntityFrameworkCreated;
                // Handlers are attached before Save and Delete; a handler added after a call
                // cannot receive events raised by that call.
                manager.Deleted += manager_EntityFrameworkDeleted;                
                
                // Create new entity for storage
                Person dataObject;
                dataObject = new Person
                                 {
                                     FirstName = "Milan",
                                     MiddleName = "Dragan",
                                     LastName = "Petrovic",
                                     Age = 29
                                 };

                // Create entity in database
                manager.Save(dataObject);
  
                // Delete entity in database
                manager.Delete(dataObject);
            }

            // Example 2 adds an Updated handler because the same object is saved twice.
            Console.WriteLine("\n\nExample: #2 ------------------------------------------");
            // From here on, managers built with the parameterless constructor are created inside
            // this kind of scope.
            using (var immediateExecute = new Elrenia.RepositoryManagement.EntityFramework.EntityExecutionContext<SampleDataModelEntities>())
            {
                using (manager = new PersonRepositoryManager())
                {
                    // Add some handlers
                    manager.Created += manager_EntityFrameworkCreated;
                    manager.Deleted += manager_EntityFrameworkDeleted;
                    // Subscribed because the second Save on the same instance follows a change to
                    // Age.
                    manager.Updated += manager_EntityFrameworkUpdated;                               
                    
                    // Create new entity for storage
                    var dataObject = new Person
                        {
                            FirstName = "Milan",
                            MiddleName = "Dragan",
                            LastName = "Petrovic"                        
                        };

                    // Create entity in database
                    manager.Save(dataObject);

                    // Update entity in database
                    dataObject.Age = 29;
                    // Same Person instance as the first Save, now with Age set to 29.
                    manager.Save(dataObject);

                    // Delete entity in database
                    manager.Delete(dataObject);
                }
            }

            // Example 3 prints the Person count inside and after a deferral scope, then deletes
            // through a second manager.
            Console.WriteLine("\n\nExample: #3 ------------------------------------------");
            using (var immediateExecute = new Elrenia.RepositoryManagement.EntityFramework.EntityExecutionContext<SampleDataModelEntities>())
            {
                // Declared outside the first manager's using so the second manager can delete
                // these same instances.
                Person dataObject1;
                Person dataObject2;

                using (manager = new PersonRepositoryManager())
                {
                    // Nested inside the manager's using, so this deferrer is disposed before the
                    // manager is.
                    using (new EntityContextDeferrer<SampleDataModelEntities>())
                    {
                        // Add some handlers
                        manager.Creating += manager_EntityFrameworkCreating;

                        // Create new entity for storage
                        dataObject1 = new Person
                        {
                            FirstName = "Milan",                       
                            LastName = "Petrovic"                        
                        };

                        // Create entity in database
                        manager.Save(dataObject1);

                        // Second Save in the same deferral scope, giving two saves before the
                        // counts are printed.
                        dataObject2 = new Person
                        {
                            FirstName = "John",
                            LastName = "Doe"
                        };

                        // Create entity in database
                        manager.Save(dataObject2);
                        
                        // ToList materialises the retrieved sequence so Count can be read; compare
                        // with the count printed after the deferrer block.
                        Console.WriteLine("Before Deferral: Person count in database: " + manager.RetrieveMultiple().ToList().Count);

                        // Dispose method called - commit to database 
                    }

                    // Runs after the deferrer is disposed but while the first manager is still
                    // open.
                    Console.WriteLine("After Deferral: Person count in database: " + manager.RetrieveMultiple().ToList().Count);
                }

                // A fresh manager in the same execution-context scope deletes the objects saved by
                // the previous one.
                using (manager = new PersonRepositoryManager())
                {
                    // Add some handlers
                    manager.Deleting += manager_EntityFrameworkDeleting;
                                    
                    // Delete entity in database
                    manager.Delete(dataObject1);
                    // Count printed after both deletes for comparison with the two earlier counts.
                    manager.Delete(dataObject2);

                    Console.WriteLine("After Deferral: Person count in database: " + manager.RetrieveMultiple().ToList().Count);
                }
            }

            // Example 4 saves through one manager and deletes through another that is created
            // after the execution-context scope has closed.
            Console.WriteLine("\n\nExample: #4 ------------------------------------------");
            // Example #4: Bluk Data Processing
            // Purpose: To batch process data
            Person retrieveSingle;
            // retrieveSingle is declared before this scope so its value stays usable after the
            // scope is disposed.
            using (var immediateExecute = new Elrenia.RepositoryManagement.EntityFramework.EntityExecutionContext<SampleDataModelEntities>())
            {
                // Create object service
                using (manager = new PersonRepositoryManager())
                {
                    // Only Created is subscribed here; the Delete later goes through a different
                    // manager with its own handler.
                    manager.Created += manager_EntityFrameworkCreated;

                    // Local to this block, so it does not clash with the dataObject1 declared in
                    // Example 3's scope.
                    Person dataObject1;
                    dataObject1 = new Person
                    {
                        FirstName = "Milan",
                        MiddleName = "Dragan",
                        LastName = "Petrovic"
                    };                    
                    // Save is called with an explicit SaveMethod argument instead of the
                    // single-argument overload used elsewhere.
                    manager.Save(dataObject1, SaveMethod.ForceUpdate);                                      

                    // Looked up by first and last name; the result is what the next block deletes.
                    retrieveSingle = manager.RetrieveSingle("Milan", "Petrovic");
                }               
            }

            // Outside any EntityExecutionContext, the manager gets a newly constructed model
            // instance directly.
            using (manager = new PersonRepositoryManager(new SampleDataModelEntities()))
            {
                manager.Deleted += manager_EntityFrameworkDeleted;

                // Deletes the object returned by RetrieveSingle, not dataObject1 itself.
                manager.Delete(retrieveSingle);
                Console.WriteLine("Person count in database: " + manager.RetrieveMultiple().ToList().Count);
            }


            // Example 5 uses the static members of EntityRepositoryManager directly, with no
            // manager instance and no handlers attached.
            Console.WriteLine("\n\nExample: #5 ------------------------------------------");
            // Example #5: Inline entity object creation        

            Person staticDataObject = new Person
            {
                FirstName = "Milan",
                MiddleName = "Dragan",
                LastName = "Petrovic",
            };
            // The static calls below run inside this scope, as the cleanup at the start of Run
            // does.
            using (var immediateExecute = new Elrenia.RepositoryManagement.EntityFramework.EntityExecutionContext<SampleDataModelEntities>())
            {
                EntityRepositoryManager<Person, SampleDataModelEntities>.SaveEntityObject(staticDataObject);
                // Retrieve with an identity selector, materialised so the count can be printed
                // after the save.
                Console.WriteLine("Person count in database after static save: " + EntityRepositoryManager<Person, SampleDataModelEntities>.Retrieve(p => p).ToList().Count);
                
                EntityRepositoryManager<Person, SampleDataModelEntities>.DeleteEntityObject(staticDataObject);
                // Same count query repeated after the delete so the two numbers can be compared.
                Console.WriteLine("Person count in database after static delete:" + EntityRepositoryManager<Person, SampleDataModelEntities>.Retrieve(p => p).ToList().Count);
            }
        }

        #region EntityFramework Event Handler Examples

        /// <summary>
        /// Prints a blank line, then a message labelled "Created" built from the Person carried by
        /// the event arguments.
        /// </summary>
        private static void manager_EntityFrameworkCreated(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();           

            Console.WriteLine(
               MessageHelper.BuildPersonDataMessage(
                   method: "Created",
                   firstName: e.DataObject.FirstName,
                   middleName: e.DataObject.MiddleName,
                   lastName: e.DataObject.LastName,
                   age: e.DataObject.Age.ToString()));
        }

        /// <summary>
        /// Same layout as the Created handler, labelled "Deleted".
        /// </summary>
        private static void manager_EntityFrameworkDeleted(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(
                MessageHelper.BuildPersonDataMessage(
                    method: "Deleted",
                    firstName: e.DataObject.FirstName,
                    middleName: e.DataObject.MiddleName,
                    lastName: e.DataObject.LastName,
                    age: e.DataObject.Age.ToString()));               
        }

        /// <summary>
        /// Labelled "Updated"; Example 2 attaches it for the second Save on the same object.
        /// </summary>
        private static void manager_EntityFrameworkUpdated(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(
                MessageHelper.BuildPersonDataMessage(
                    method: "Updated",
                    firstName: e.DataObject.FirstName,
                    middleName: e.DataObject.MiddleName,
                    lastName: e.DataObject.LastName,
                    age: e.DataObject.Age.ToString()));               
        }

        /// <summary>
        /// Labelled "Creating"; Example 3 attaches it inside the deferral scope.
        /// </summary>
        private static void manager_EntityFrameworkCreating(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(
                MessageHelper.BuildPersonDataMessage(
                    method: "Creating",
                    firstName: e.DataObject.FirstName,
                    middleName: e.DataObject.MiddleName,
                    lastName: e.DataObject.LastName,
                    age: e.DataObject.Age.ToString()));                              
        }

        /// <summary>
        /// Labelled "Deleting"; Example 3 attaches it to the second manager, the one that deletes.
        /// </summary>
        private static void manager_EntityFrameworkDeleting(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(
                MessageHelper.BuildPersonDataMessage(
                method: "Deleting",
                firstName: e.DataObject.FirstName,
                middleName: e.DataObject.MiddleName,
                lastName: e.DataObject.LastName,
                age: e.DataObject.Age.ToString()));
        }

        /// <summary>
        /// Same layout as the other handlers, labelled "Updating"; Age is passed as text through
        /// ToString like the other fields.
        /// </summary>
        private static void manager_EntityFrameworkUpdating(object sender, Elrenia.RepositoryManagement.DataObjectEventArgs<Person> e)
        {
            Console.WriteLine();
            Console.WriteLine(
                MessageHelper.BuildPersonDataMessage(
                    method: "Updating",
                    firstName: e.DataObject.FirstName,
                    middleName: e.DataObject.MiddleName,
                    lastName: e.DataObject.LastName,
                    age: e.DataObject.Age.ToString()));              
        }

        #endregion
    }
}
