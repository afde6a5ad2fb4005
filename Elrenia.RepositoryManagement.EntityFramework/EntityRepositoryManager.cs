using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;

namespace Elrenia.RepositoryManagement.EntityFramework
{
    /// <summary>
    /// A repository manager for Linq-To-Entities: handles the basic CRUD operations.
    /// </summary>
    /// <typeparam name="TEntityObject">The object type to be managed.</typeparam>
    /// <typeparam name="TContext">The object context to be used.</typeparam>
    /// <remarks>object-> IDisposable-> IDataObjectManageable {abstract}-> IDataManageable {abstract}-> IRepositoryManager {abstract} 
    /// -> EntityRepositoryManager</remarks>
    public abstract class EntityRepositoryManager<TEntityObject, TContext> : DataManager<TEntityObject, TContext>, IRetrievable<TEntityObject>
        where TContext : ObjectContext, new()
        where TEntityObject : EntityObject
    {
        /// <summary>
        /// Retrieves a specific entity object that matches the search value provided in the search entity
        /// object.
        /// </summary>
        /// <param name="searchValue">The value to use as the search criteria.</param>
        /// <returns>An entity object that matches the search value. If no data is found an empty entity object
        /// is returned, and if more than one value is found a null value is returned.</returns>
        /// <remarks>This method is made just for type-safety specific for Entity Object.</remarks>
        public abstract TEntityObject RetrieveSingle(object searchValue);


        /// <summary>
        /// Retrieves a list of entities objects based on the generic type provided.
        /// </summary>
        /// <returns>A queryable list entities that is of the entity object.</returns>
        public abstract IEnumerable<TEntityObject> RetrieveMultiple();

        /// <summary>
        /// Retrieves a list of entities objects based on the generic type provide and filters the 
        /// retrieved results with the provided search value.
        /// </summary>
        /// <param name="searchValue">The value to use as the search criteria.</param>
        /// <returns>The entity objects that match the search value.</returns>
        public abstract IEnumerable<TEntityObject> RetrieveMultiple(object searchValue);

        #region Constructors

        /// <summary>
        /// Specialized constructor for use only by derived class.
        /// </summary>
        /// <param name="context">The data context being used for the database operations in this instance.</param>
        protected EntityRepositoryManager(TContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Instantiates the Entity Repository Manager with the current data source.
        /// </summary>
        protected EntityRepositoryManager()
            : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        #endregion Constructors


        #region Abstract methods override implementation

        /// <summary>
        /// Disposes managed and unmanaged resources.
        /// </summary>
        /// <param name="disposing">Indicates if the disposal is in progress.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (IsDisposed)
                    return;

                /*Do not dispose the object context if we are dealing 
                 * with a unit of work context.*/
                if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                    DisposeDataSource = false;

                if (DisposeDataSource)
                {
                    if (DataSource.Connection.State == ConnectionState.Open)
                        DataSource.Connection.Close();
                    DataSource.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Executes the Create, Update and Delete operations.
        /// </summary>
        /// <param name="entityObject">The entity object to perfom the DML operation with.</param>
        protected override void Commit(TEntityObject entityObject)
        {
            if (entityObject == null)
                throw new ArgumentNullException("entityObject", "Entity object is null.");

            try
            {
                DataSource.SaveChanges();
            }
            catch (OptimisticConcurrencyException)
            {
                // ClientWins keeps the in-memory values and takes the current store values as the
                // new originals, so the retry overwrites the conflicting database changes. Only
                // one retry is made.
                DataSource.Refresh(RefreshMode.ClientWins, entityObject);

                //Try to re-save the changes to the database.
                DataSource.SaveChanges();
            }
            catch
            {
                // Any other save failure is rethrown unchanged, with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Database operations that handle the data source create operations.
        /// </summary>
        /// <param name="entityObject">The data object that should be affected by the data source create operation.</param>
        protected override void DataSourceCreateOperations(TEntityObject entityObject)
        {
            DataSource.AddObject(entityObject);
        }

        /// <summary>
        /// Database operations that handle the data source update operations.
        /// </summary>
        /// <param name="entityObject">The data object that should be affected by the data source update operation.</param>
        /// <remarks>Not implemented as this is entity framework related, the entity is already updated with
        /// newly updated writable properties and setting its EntityState is not relevant. Also the SaveChanges
        /// is also called by Commit event.</remarks>
        protected override void DataSourceUpdateOperations(TEntityObject entityObject)
        {
        }

        /// <summary>
        /// Database operations that handle the data source delete operations.
        /// </summary>
        /// <param name="entityObject">The data object that should be affected by the data source delete operation.</param>
        protected override void DataSourceDeleteOperations(TEntityObject entityObject)
        {
            DataSource.DeleteObject(entityObject);
        }

        /// <summary>
        /// Deferred mode applies when a deferrer for this context type is active in the current
        /// scope.
        /// </summary>
        protected override bool IsDeferralInstanceInstantiated()
        {
            return DataSourceDeferrer<TContext, EntityObject>.DeferralOperation != null;
        }

        protected override void DeferrerOperations(TEntityObject entityObject)
        {
            // Outside deferred mode nothing is queued, and Commit saves at once.
            if (IsDeferralInstanceInstantiated())
                DataSourceDeferrer<TContext, EntityObject>.DeferredObjects.Add(entityObject);
        }

        protected override TEntityObject PreCreate(TEntityObject entityObject)
        {
            // Returning null from the pre-operation hooks means the entity is not replaced before
            // the operation runs.
            return null;
        }

        protected override TEntityObject PreUpdate(TEntityObject entityObject)
        {
            return null;
        }

        protected override TEntityObject PreDelete(TEntityObject entityObject)
        {
            return null;
        }

        protected override bool? IsDataObjectInRemovedState(TEntityObject entityObject)
        {
            // A detached entity, one with no key, or one with a key that is not tracked by this
            // context counts as removed, so the result is never null.
            if (entityObject.EntityState.Equals(EntityState.Detached))
                return true;
            if (entityObject.EntityKey == null)
                return true;
            ObjectStateEntry stateEntry;
            return !DataSource.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out stateEntry);
        }
        #endregion Abstract methods override implementation

        #region Utility methods

        /// <summary>
        /// Creates an entity object (if not previously created) and syncs the object with the current object context.
        /// </summary>
        /// <param name="entityObject">The entity object whose relationship to sync.</param>
        /// <param name="context">The object context to sync with the entity object. If null,
        /// the execution context is considered if any.</param>
        public static void SaveEntityObject(TEntityObject entityObject, TContext context = null)
        {
            ContextOperations(entityObject, context, (inEntityObject, inContext) =>
                {
                    ObjectStateEntry stateEntry;
                    // The entity is added when it is detached or when this context has no entry
                    // for its key, so an entity tracked by another context is also passed to
                    // AddObject.
                    if (inEntityObject.EntityState.Equals(EntityState.Detached) ||
                        !inContext.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out stateEntry))
                    {
                        inContext.AddObject(inEntityObject);
                    }
                }
            );
        }

        /// <summary>
        /// Executes a LINQ-To-Entities where query and retrieves the result queryable collection.
        /// </summary>
        /// <param name="whereExpression">A LINQ to Entities lambda expression for written in the form of where condition predicate.</param>
        ///  <param name="context">The object context to perform query on. If null, the execution context is considered if any.</param>
        /// <returns>Returns LINQ IQueryable type, a queryable collection.</returns>
        public static IQueryable<TEntityObject> Retrieve(Expression<Func<TEntityObject, bool>> whereExpression, TContext context = null)
        {
            TContext inContext;
            // An explicit context always takes precedence over the unit of work context. The third
            // branch can never be reached, because its condition is already covered by the first
            // branch.
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // The query runs lazily, so the context it came from has to stay undisposed until the
            // results are enumerated.
            return inContext.CreateObjectSet<TEntityObject>().Where(whereExpression);
        }

        /// <summary>
        /// Executes a LINQ-To-Entities where query and retrieves the result queryable collection.
        /// </summary>
        /// <param name="retrieveExpression">A LINQ to Entities anonymous type method written in the form of linq anonymous type object.</param>
        ///  <param name="context">The object context to perform query on. If null, the execution context is considered if any.</param>
        /// <returns>Returns LINQ IQueryable type, a queryable collection.</returns>
        public static IQueryable<TEntityObject> Retrieve(Expression<Func<TEntityObject, TEntityObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // The projection has to return the entity type itself, so it can be used where full
            // entities are expected.
            return inContext.CreateObjectSet<TEntityObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// Deletes an entity object (if not previously created) and syncs the object with the current object context.
        /// </summary>
        /// <param name="entityObject">The entity object whose relationship to sync.</param>
        /// <param name="context">The object context to sync with the entity object. If null,
        /// the execution context is considered if any.</param>
        public static void DeleteEntityObject(TEntityObject entityObject, TContext context = null)
        {
            ContextOperations(entityObject, context, (inEntityObject, inContext) =>
                {
                    ObjectStateEntry stateEntry;
                    var isDetached = inEntityObject.EntityState.Equals(EntityState.Detached) ||
                        !inContext.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out stateEntry);
                    if (isDetached)
                        throw new InvalidOperationException("The entity object is in a detached state or does not have a state entry, and cannot be deleted.");

                    inContext.DeleteObject(inEntityObject);
                }
            );
        }

        /// <summary>
        /// Deletes a list of LINQ-To-Entities of which the where query is met and retrieves the query-able collection of that was deleted.
        /// </summary>
        /// <param name="whereExpression">A LINQ to Entities lambda expression for written in the form of where condition predicate.</param>
        ///  <param name="context">The object context to perform query on. If null, the execution context is considered if any.</param>
        public static void DeleteEntityObjects(Expression<Func<TEntityObject, bool>> whereExpression, TContext context = null)
        {
            TContext inContext;
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // ToList materialises the matches before deleting, so the set is not changed while it
            // is still being enumerated.
            var searcResultsList = inContext.CreateObjectSet<TEntityObject>().Where(whereExpression).ToList();

            foreach (var entityObject in searcResultsList)
            {
                DeleteEntityObject(entityObject, inContext);
            }
        }

        /// <summary>
        /// Deletes a list of LINQ-To-Entities of which the where query is met and retrieves the query-able
        /// collection of that was deleted.
        /// </summary>
        /// <param name="retrieveExpression">A LINQ to Entities anonymous type method written in the form
        /// of linq anonymous type object.</param>
        ///  <param name="context">The object context to perform query on. If null, the execution context is
        /// considered if any.</param>
        public static void DeleteEntityObjects(Expression<Func<TEntityObject, TEntityObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, "
                                                    + "since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // The selected objects have to be tracked by the resolved context, or deleting them
            // throws as detached.
            var searcResultsList = inContext.CreateObjectSet<TEntityObject>().Select(retrieveExpression).ToList();

            foreach (var entityObject in searcResultsList)
            {
                // Each delete is saved on its own unless deferral is active. In that case each
                // object is queued and saved when the deferrer is disposed.
                DeleteEntityObject(entityObject, inContext);
            }
        }

        #endregion Utility methods

        #region Utility methods

        /// <summary>
        /// Automatically resolves the object context to be used in a RIDER fashion, as specified by the contextAction.Action{T1, T2}
        /// </summary>
        /// <param name="entityObject">The object that will be passed to the Action{T}.</param>
        /// <param name="context">The context provided by the caller.</param>
        /// <param name="contextAction">The action to perform with the objects.</param>
        private static void ContextOperations(TEntityObject entityObject, TContext context, Action<TEntityObject, TContext> contextAction)
        {
            //Resolve the object context instance to use.
            TContext inContext;
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) //Aka UoW
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");

            // Deferral is checked before the action runs, so the whole operation follows one mode
            // even if the deferrer changes while it runs.
            var isDefferal = DataSourceDeferrer<TContext, EntityObject>.DeferralOperation != null;

            try
            {
                // The action runs inside the try block, so a concurrency conflict raised from the
                // action or from SaveChanges leads to the single refresh and retry.
                contextAction(entityObject, inContext);

                if (!isDefferal)
                    inContext.SaveChanges();
                else
                    DataSourceDeferrer<TContext, EntityObject>.DeferredObjects.Add(entityObject); //Defer
            }
            catch (OptimisticConcurrencyException)
            {
                // This retry also runs when the conflict happened in deferred mode. In that case
                // the entity is not added to the deferred list.
                inContext.Refresh(RefreshMode.ClientWins, entityObject);

                //Save the changes to the database.
                inContext.SaveChanges();
            }
        }

        #endregion Utility methods
    }
}
