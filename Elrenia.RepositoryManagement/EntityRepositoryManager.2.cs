using System;
using System.Linq;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using System.Data.Objects;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement
{
    
    /// <summary>
    /// Describes the encapsulated repository management for entity object instances.
    /// </summary>
    public abstract class EntityRepositoryManager<TEntityObject, TContext> : DataManager<TEntityObject, TContext>, IRetrievable<TEntityObject>      
        where TEntityObject : EntityObject
        where TContext : ObjectContext, new()
    {
        
        /// <summary>
        /// Retrieves a single entity object instance.
        /// </summary>
        /// <param name="searchValue">A value used to find the entity object.</param>
        /// <returns>An instance of the entity object.</returns>
        public abstract TEntityObject RetrieveSingle(object searchValue);

        /// <summary>
        /// Retrieves an entity object collection.
        /// </summary>
        /// <returns>A collection of entity objects.</returns>
        public abstract IEnumerable<TEntityObject> RetrieveMultiple();

        /// <summary>
        /// Retrieves an entity object collection.
        /// </summary>
        /// <param name="searchValue">A value used to find the entity objects.</param>
        /// <returns>A collection of entity objects.</returns>
        public abstract IEnumerable<TEntityObject> RetrieveMultiple(object searchValue);

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="context">An instance of the <cref name="ObjectContext"/> to be used.</param>
        protected EntityRepositoryManager(TContext context)
            : base(context)
        {
        }

        /// <summary>
        /// <paramref name="context"/> parameter is optional. If not supplied, an instance
        /// of the <cref name="ObjectContext"/> will be created.
        /// </summary>
        protected EntityRepositoryManager()
            : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        /// <summary>
        /// Disposes the existing repository manager instance.
        /// </summary>
        /// <param name="disposing">Determines the method to invoke the dispossal sequence.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path releases anything; with disposing false nothing is done.
            if (disposing)
            {
                // A repeated Dispose returns here.
                if (base.IsDisposed)
                    return;

                // Dispose data source.
                if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                    base.DisposeDataSource = false;

                // While an execution context is active, DisposeDataSource has just been forced to
                // false, so the shared object context stays alive for other repositories and is
                // released by the execution context instead.
                if (base.DisposeDataSource)
                {
                    // The connection is closed before the context is disposed because it is
                    // reached through the context.
                    if (base.DataSource.Connection.State == ConnectionState.Open)
                        base.DataSource.Connection.Close();

                    base.DataSource.Dispose();

                }
                
                // The base dispose runs whether or not the data source was released.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Commits entity object instance to the persistence layer.
        /// </summary>
        /// <param name="entityObject">A reference to the instantiated entity object.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <para>Entity object is null.That is, parameter <pararef name="entityObject"/> is null.</para></exception>
        /// <exception cref="OptimisticConcurrencyException/">
        /// <para> SaveChanges detects that an entity is concurrently updated.</para></exception>
        /// <exception cref="UpdateException/">
        /// <para> SaveChanges detects that an integrity constraint was violated.</para></exception>
        /// <exception cref="InvalidOperationException/">
        /// <para> The object contains uncommitted values.</para></exception>
        /// <exception cref="EntitySqlException/">
        /// <para> CommandText is not valid ESQL statement.</para></exception>
        /// <exception cref="ArgumentException/">
        /// <para> CommandText is not a valid DML statement.</para></exception>
        protected override void Commit(TEntityObject entityObject)
        {
            // The null check comes before saving, so a null entity never reaches Refresh in the
            // conflict handler.
            if (entityObject == null)
                throw new ArgumentNullException("entityObject", "Entity object is null.");

            // SaveChanges saves every pending change in the context, not only this entity; the
            // argument is used only when a conflict occurs.
            try
            {
                base.DataSource.SaveChanges();
            }
            catch (OptimisticConcurrencyException)
            {
                // Only this entity is refreshed with ClientWins, so its local values overwrite the
                // stored row on the retry. Other conflicting entities in the same save are not
                // refreshed, and a second conflict goes to the caller.
                base.DataSource.Refresh(RefreshMode.ClientWins, entityObject);
                base.DataSource.SaveChanges();
            }
            catch
            {
                // Any other failure is passed to the caller with its stack trace unchanged.
                throw;
            }
        }

        /// <summary>
        /// Creates an entity object instance.
        /// </summary>
        /// <param name="entityObject">A reference to the instantiated entity object</param>
        protected override void DataSourceCreateOperations(TEntityObject entityObject)
        {
            // The entity is added through the extension method, which finds the entity set from
            // the type name.
            base.DataSource.AddObject(entityObject);
        }

        /// <summary>
        /// Updates an entity object instance.
        /// </summary>
        /// <param name="entityObject">A reference to the instantiated entity object.</param>
        protected override void DataSourceUpdateOperations(TEntityObject entityObject)
        {
        }

        /// <summary>
        /// Deletes an entity object instance.
        /// </summary>
        /// <param name="entityObject">A reference to the instantiated object.</param>
        protected override void DataSourceDeleteOperations(TEntityObject entityObject)
        {
            // The entity must already be attached to this context, or DeleteObject throws.
            base.DataSource.DeleteObject(entityObject);
        }

        /// <summary>
        /// Checks the current state of the object container instance.
        /// </summary>
        /// <returns>True if an instance of the deferral was created.</returns>
        protected override bool IsDeferralInstanceInstantiated()
        {
            // The deferral slot is shared through a static member, so this reports on any open
            // deferral, not on one this instance owns.
            return (EntityContextDeferrer<TContext>.DeferralOperation != null);
        }

        /// <summary>
        /// Adds entity object instance to the object container instance.
        /// </summary>
        /// <param name="entityObject">A reference to an entity object to be defferred for an execution.</param>
        protected override void DeferrerOperations(TEntityObject entityObject)
        {
            // When no deferral is open the entity is silently ignored and is not recorded
            // anywhere.
            if (IsDeferralInstanceInstantiated())
                EntityContextDeferrer<TContext>.DeferredObjects.Add(entityObject);
        }

        /// <summary>
        /// Provides an opportunity to perform the activities before the entity object
        /// is created (added to the object context).
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to be created.</param>
        /// <returns>An instance of the entity object that perhaps has updated values.</returns>
        protected override TEntityObject PreCreate(TEntityObject entityObject)
        {
            // All three hooks return null instead of the input, so a base class that uses the
            // return value receives null.
            return default(TEntityObject);
        }

        /// <summary>
        /// Provides an opportunity to perform the activities before the entity object is updated.
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to be updated.</param>
        /// <returns>An instance of the entity object that has perhaps updated values.</returns>
        protected override TEntityObject PreUpdate(TEntityObject entityObject)
        {
            return default(TEntityObject);
        }

        /// <summary>
        /// Provides an opportunity to perform the activities before the entity object is deleted.
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to be deleted.</param>
        /// <returns>An instance of the entity object that has perhaps updated values.</returns>
        protected override TEntityObject PreDelete(TEntityObject entityObject)
        {
            return default(TEntityObject);
        }

        /// <summary>
        /// Checks for the state entry of the data object instance.
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to check.</param>
        /// <returns>
        /// <list type="number">
        /// <item>
        /// <term>True</term>
        /// <description>The data object has been removed (or it does not exist).</description>
        /// </item>
        /// <item>
        /// <term>False</term>
        /// <description>The data object exists.</description>
        /// </item>
        /// </list>
        /// </returns>
        protected override bool? IsDataObjectInRemovedState(TEntityObject entityObject)
        {
            // A detached entity has no state entry in any context, so it is reported as removed
            // without a lookup.
            if (entityObject.EntityState.Equals(EntityState.Detached))
                return true;

            // New, unsaved entities have a null key, and TryGetObjectStateEntry would throw on it,
            // so they are reported as removed first.
            if (entityObject.EntityKey == null)
                return true;
            
            // The entry itself is not used; only whether this context tracks the key matters.
            ObjectStateEntry entry;
            return !base.DataSource.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out entry);
        }

        /// <summary>
        /// Persists an entity object instance.
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to persist.</param>
        /// <param name="context">An instance of the object context.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <para>Entity object is null.That is, parameter <pararef name="entityObject"/> is null.</para></exception>        
        public static void SaveEntityObject(TEntityObject entityObject, TContext context = null)
        {
            // The context is resolved in ContextOperations, which also saves at once or defers the
            // save.
            ContextOperations
            (
                entityObject,
                context,
                (inEntityObject, inContext) =>
                {
                    ObjectStateEntry entry;

                    // The key lookup uses the captured entityObject, which is the same instance as
                    // inEntityObject. An attached entity that this context does not track is added
                    // here, and AddObject then throws if another context tracks it.
                    bool isEntityNotFound = inEntityObject.EntityState.Equals(EntityState.Detached)                                            
                                            || !inContext.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out entry);

                    // Entities this context already tracks are not added again; their changes are
                    // picked up by the save that follows.
                    if (isEntityNotFound)
                        inContext.AddObject<TEntityObject>(inEntityObject); 
                }
            );
        }

        /// <summary>
        /// Retrieves an <a href="http://msdn.microsoft.com/en-us/library/system.linq.iqueryable.aspx">IQueryable</a>
        /// <list type="string">
        /// <item>null</item>
        /// <item>instance of the <see cref="ObjectContext"/></item>
        /// </list>
        /// 
        /// </summary>
        /// <param name="whereExpression">A lambda expression to be used as a query filter.</param>
        /// <param name="context">Object context as a source of the object container.</param>
        /// <returns>A query over the entity objects.</returns>
        public static IQueryable<TEntityObject> Retrieve(Expression<Func<TEntityObject, bool>> whereExpression, TContext context = null)
        {
            // An explicit context always wins over the execution context. The third branch can
            // never be reached, because a non-null context is handled by the first branch.
            TContext inContext;

            /* Order is very important.*/
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // The query is deferred and runs only when enumerated, so the resolved context must
            // still be open at that time.
            return inContext.CreateObjectSet<TEntityObject>().Where(whereExpression);
        }

        /// <summary>
        /// Retrieves an <a href="http://msdn.microsoft.com/en-us/library/system.linq.iqueryable.aspx">IQueryable</a>
        /// <list type="string">
        /// <item>null</item>
        /// <item>instance of the <see cref="ObjectContext"/></item>
        /// </list>
        /// 
        /// </summary>
        /// <param name="retrieveExpression">A lambda expression to be used as a projection.</param>
        /// <param name="context">Object context as a source of the object container.</param>
        /// <returns>A query over the entity objects.</returns>
        public static IQueryable<TEntityObject> Retrieve(Expression<Func<TEntityObject, TEntityObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;

            /* Order is very important.*/
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");

            // The projection must return entity instances. The query runs when enumerated, against
            // the context resolved here.
            return inContext.CreateObjectSet<TEntityObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// Deletes one tracked entity. It throws when the entity is detached or is not tracked by
        /// the resolved context, so an entity loaded by another context cannot be deleted here.
        /// </summary>
        public static void DeleteEntityObject(TEntityObject entityObject, TContext context = null)
        {
            ContextOperations
            (
                entityObject,
                context,
                (inEntityObject, inContext) =>
                {
                    // The lookup uses the captured entityObject, which is the same instance as
                    // inEntityObject.
                    ObjectStateEntry entry;

                    bool isEntityNotFound =  inEntityObject.EntityState.Equals(EntityState.Detached)                                            
                                            || !inContext.ObjectStateManager.TryGetObjectStateEntry(entityObject.EntityKey, out entry);

                    if (isEntityNotFound)
                        throw new InvalidOperationException("The entity object is in a detached state or does not have a state entry, and cannot be deleted.");
                    
                    // Without a deferral, ContextOperations saves straight after this delete.
                    inContext.DeleteObject(inEntityObject);
                }
            );
        }

        /// <summary>
        /// Deletes an entity object instance from the object context.
        /// <para><b>Important</b>: All entity objects are retrieved form the persistence layer.</para>
        /// </summary>
        /// <param name="whereExpression">
        /// A lambda expression to be used as a query to retrieve an entity object collection.)
        /// </param>
        /// <param name="context">Object context as a source of the object container.</param>
        public static void DeleteEntityObjects(Expression<Func<TEntityObject, bool>> whereExpression, TContext context = null)
        {           
            // The context must be resolved here and then passed on explicitly, so every delete
            // uses the same context that loaded the rows.
            TContext inContext;
                
            /* Order is very important.*/
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");


            // ToList loads every match before any deletes run, so saving inside the loop never
            // changes a query that is still being read. An empty result deletes nothing and saves
            // nothing.
            List<TEntityObject> entityObjects = inContext.CreateObjectSet<TEntityObject>().Where(whereExpression).ToList();
            // Without a deferral each delete has its own SaveChanges. Rows deleted before a
            // failure stay deleted; for example, if the third of five deletes fails, the first two
            // remain saved.
            foreach (TEntityObject entityObject in entityObjects)
                DeleteEntityObject(entityObject, inContext);
        }

        /// <summary>
        /// Deletes an entity object instance from the object context.
        /// <para><b>Important</b>: All entity objects are retrieved form the persistence layer.</para>
        /// </summary>
        /// <param name="retrieveExpression">
        /// A lambda expression to be used as a query to retrieve an entity object collection.
        /// </param>
        /// <param name="context">Object context as a source of the object container.</param>
        public static void DeleteEntityObjects(Expression<Func<TEntityObject, TEntityObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;

            /* Order is very important.*/
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");


            // Every entity the projection returns is loaded and then deleted one at a time, so it
            // must return tracked entities, or each delete throws.
            List<TEntityObject> entityObjects = inContext.CreateObjectSet<TEntityObject>().Select(retrieveExpression).ToList();
            // Each delete saves at once unless a deferral is open.
            foreach (TEntityObject entityObject in entityObjects)
                DeleteEntityObject(entityObject, inContext);
        }

        /// <summary>
        /// Encapsulates some of the generic context opreations.
        /// </summary>
        /// <param name="entityObject">An instance of the entity object to be deleted.</param>
        /// <param name="context">Object context as a source of the object container.</param>
        /// <param name="contextAction">An instance of the action to deleted.</param>
        private static void ContextOperations(TEntityObject entityObject, TContext context, Action<TEntityObject, TContext> contextAction)
        {
            // An explicit context is used first, then the shared execution context; when neither
            // exists this throws before the action runs.
            TContext inContext;
                
            /* Order is very important.*/
            if (context != null)
                inContext = context;
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance of the EntityExecutionContext already exists within the execution scope of this method.");
            else
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");

            // The deferral state is read once, before the action, so it decides whether the save
            // happens here or when the deferrer is disposed.
            bool isDeferred = (EntityContextDeferrer<TContext>.DeferralOperation != null);

            try
            {
                // Exceptions from the action, for example a delete of an untracked entity, go to
                // the caller, because only concurrency conflicts are caught.
                contextAction.Invoke(entityObject, inContext);               

                // In the deferred case the entity is only recorded; the deferrer saves it later
                // with a single SaveChanges.
                if (!isDeferred)
                    inContext.SaveChanges();
                else
                    EntityContextDeferrer<TContext>.DeferredObjects.Add(entityObject);
            }
            catch (OptimisticConcurrencyException)
            {
                // On a conflict only this entity is refreshed with ClientWins before one retry, so
                // its local values win. A second conflict goes to the caller.
                inContext.Refresh(RefreshMode.ClientWins, entityObject);
                inContext.SaveChanges();
            }
        }


    }


}
