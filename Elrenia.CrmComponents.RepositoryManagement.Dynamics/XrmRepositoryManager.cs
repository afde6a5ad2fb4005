using Elrenia.CrmComponents.RepositoryManagement;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Elrenia.CrmComponents.RepositoryManagement.Dynamics
{
    /// <summary>
    /// Provides basic XRM CRM repository functionality against a specified Dynamics CRM entity.
    /// </summary>
    /// <typeparam name="TCrmEntityObject">The CRM entity class that implements the CRM object interface.</typeparam>
    /// <typeparam name="TContext">The data source file that extends the Dynamics CRM DataServiceContext class.</typeparam>
    public abstract class XrmRepositoryManager<TCrmEntityObject, TContext> : DataManager<TCrmEntityObject, TContext>,
        IRetrievable<TCrmEntityObject>
        where TContext : CrmDataContext, new()
        where TCrmEntityObject : CrmEntity
    {
        #region Constructors

        /// <summary>
        /// Intializes an instance of the XrmRepositoryManager class against the Dynamics CRM API.
        /// </summary>
        /// <param name="context">An instance of the data source.</param>
        protected XrmRepositoryManager(TContext context)
            : base(context)
        {
            // Any cached entries for this entity type are dropped so that reads through this
            // repository go to the back end.
            if(XrmCacheManager.CachingInstance != null) XrmCacheManager.ClearCache<TCrmEntityObject>();
        }

        /// <summary>
        /// Intializes an instance of the XrmRepositoryManager class against the Dynamics CRM API.
        /// </summary>
        protected XrmRepositoryManager()
            : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
            // This constructor chains to the one above, so the cache for this entity type is
            // cleared twice.
            if(XrmCacheManager.CachingInstance != null) XrmCacheManager.ClearCache<TCrmEntityObject>();
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Retrieves a single CRM entity object matching the provided search value.
        /// </summary>
        /// <param name="searchValue">The value used to locate the CRM entity object.</param>
        /// <returns>The matching CRM entity object.</returns>
        public abstract TCrmEntityObject RetrieveSingle(object searchValue);

        /// <summary>
        /// Retrieves all CRM entity objects.
        /// </summary>
        /// <returns>An enumerable collection of CRM entity objects.</returns>
        public abstract IEnumerable<TCrmEntityObject> RetrieveMultiple();

        /// <summary>
        /// Retrieves the CRM entity objects matching the provided search value.
        /// </summary>
        /// <param name="searchValue">The value used to locate the CRM entity objects.</param>
        /// <returns>An enumerable collection of CRM entity objects.</returns>
        public abstract IEnumerable<TCrmEntityObject> RetrieveMultiple(object searchValue);

        #endregion

        #region Implicit Implementations

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(IsDisposed)
                    return;

                // A data source that belongs to the current execution context is shared, so this
                // repository must never let it go; only the execution context's own disposal does
                // that.
                if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                    DisposeDataSource = false;

                // This only drops the reference; the context object itself is not disposed here.
                if(DisposeDataSource)
                    DataSource = null;

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Saves the object state of the CRM entity object instance to the CRM BackEnd CRM context.
        /// </summary>
        /// <param name="crmEntityObject">The CRM entity object.</param>
        /// <param name="method">
        /// The SaveMethod value that specifies the SaveMethod mode to use when saving 
        /// the object state of the CRM entity model.
        /// </param>
        public override void Save(TCrmEntityObject crmEntityObject, SaveMethod method)
        {
            // Create and Update are the only accepted modes; None is turned away before the base
            // save runs.
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");

            /* Evaluate the custom method actions for the save method type. */
            base.Save(crmEntityObject, method);
        }

        /// <summary>
        /// Saves the object state of the CRM entity object model with the associated relationship
        /// information provided.
        /// </summary>
        /// <param name="crmEntityObject">The CRM entity object instance that is performing the save operation.</param>
        /// <param name="method">The SaveMethod enumeration value from the save operation.</param>
        /// <param name="relationships">The relationship information for the save operation.</param>
        /// <remarks>
        /// The relationships settings that are provided will be linked to the targeted CRM enity. The relationships
        /// that are provided must be defined within the same CRM database as the originating caller. If the entity store
        /// is accessed across a different database within the same server the ExecuteMethod operation should be used to
        /// invoke the save method.
        /// </remarks>
        public virtual void Save(TCrmEntityObject crmEntityObject, SaveMethod method, 
            XrmRelationshipInfo[] relationships)
        {
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            // An empty array is allowed and gives a plain save with no links.
            if(relationships == null)
                throw new ArgumentException("Relationships cannot be null.", "relationships");

            /* Perform the base save object. */
            base.Save(crmEntityObject, method);

            /* Perform the relationship actions for each provided relationship. */
            foreach(var info in relationships)
            {
                // A newly created record gets new links from Primary to Related, while an existing
                // record has Related pointed at Primary.
                if(method == SaveMethod.Create)
                    PerformRelationshipOperation(info, DataSource, (inInfo, inContext) =>
                        {
                            // Related is read from the loop variable and not from inInfo; both
                            // refer to the same object here.
                            inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related);
                        });

                if(method == SaveMethod.Update)
                    PerformRelationshipOperation(info, DataSource, (inInfo, inContext) =>
                        {
                            // SetLink sets the single-valued reference on Related, so any earlier
                            // target under that name is replaced.
                            inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary);
                        });
            }
        }

        /// <summary>
        /// Saves the object state of the CRM object instance with with a callback to handle the managed relationships.
        /// </summary>
        /// <param name="crmEntityObject">TCrmEntityObject type represents a class that implements ICrmEntity.</param>
        /// <param name="method">The operation mode (Create / Update ) for the CRM object instance.</param>
        /// <param name="relationshipAssociationCallback">A callback method to manage the relationship information for the object instance.</param>
        public void Save(TCrmEntityObject crmEntityObject, SaveMethod method, Action relationshipAssociationCallback)
        {
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            // A null callback is refused before anything is saved, so no half-finished save is
            // left behind.
            if(relationshipAssociationCallback == null)
                throw new ArgumentException("Relationship callback cannot be null.", "relationshipAssociationCallback");

            /* Perform the custom save object setup. */
            base.Save(crmEntityObject, method);

            /* Perform the custom relationship association callback, regardless of the defferal operation state. */
            relationshipAssociationCallback();
        }

        /// <summary>
        /// Commits the pending changes of the current data source instance.
        /// </summary>
        /// <param name="crmEntityObject">The current instance of the TCrmEntityObject model.</param>
        protected override void Commit(TCrmEntityObject crmEntityObject = null)
        {
            // The entity argument is ignored; every pending change on the data source is
            // committed, not only the given object.
            DataSource.SaveChanges();
        }

        /// <summary>
        /// Performs the CRM object entity addition to the current data source.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        protected override void DataSourceCreateOperations(TCrmEntityObject crmEntityObject)
        {
            // The entity set name comes from the entity's logical name, cast through ICrmEntity.
            DataSource.AddObject(((ICrmEntity)crmEntityObject).LogicalName, crmEntityObject);
        }

        /// <summary>
        /// Performs the CRM object entity object state update operation to the current data source.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        protected override void DataSourceUpdateOperations(TCrmEntityObject crmEntityObject)
        {
            DataSource.UpdateObject(crmEntityObject);
        }

        /// <summary>
        /// Performs the CRM object entity object state delete operation to the current data source.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        protected override void DataSourceDeleteOperations(TCrmEntityObject crmEntityObject)
        {
            DataSource.DeleteObject(crmEntityObject);
        }

        /// <summary>
        /// The deferral check reads shared static state, so it is true for every repository using
        /// this TContext while any deferral scope is open.
        /// </summary>
        protected override bool IsDeferralInstanceInstantiated()
        {
            return DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation != null;
        }

        /// <summary>
        /// Defers the save operation for the provided CRM entity against the back-end data store.
        /// </summary>
        /// <param name="crmEntityObject">The CRM object to be deferred for the save operation.</param>
        protected override void DeferrerOperations(TCrmEntityObject crmEntityObject)
        {
            /* If the deferral operation exists then store the object instance in a save deferral scope. */
            if(IsDeferralInstanceInstantiated())
                DataSourceDeferrer<TContext, CrmEntity>.DeferredObjects.Add(crmEntityObject);
        }

        /// <summary>
        /// Defines a template action for pre-create operations.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        /// <returns></returns>
        protected override TCrmEntityObject PreCreate(TCrmEntityObject crmEntityObject)
        {
            // Returns null, which the base may read as "no replacement object"; override to change
            // this.
            return default(TCrmEntityObject);
        }

        /// <summary>
        /// Defines a template action for pre-update operations.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        /// <returns></returns>
        protected override TCrmEntityObject PreUpdate(TCrmEntityObject crmEntityObject)
        {
            // Returns null by default, like PreCreate.
            return default(TCrmEntityObject);
        }

        /// <summary>
        /// Defines a template action for pre-delete operations.
        /// </summary>
        /// <param name="crmEntityObject"></param>
        /// <returns></returns>
        protected override TCrmEntityObject PreDelete(TCrmEntityObject crmEntityObject)
        {
            // Returns null by default, like PreCreate.
            return default(TCrmEntityObject);
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Saves an instance of the CRM entity object to the CRM entity base context.
        /// </summary>
        /// <param name="crmEntityObject">An instance of the CRM entity object to perform the save operation against.</param>
        /// <param name="method">The SaveMethod mode to use for the save operation either Create or Update.</param>
        /// <param name="context">An instance of the CRM context data source to perform the save operation against.</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method, TContext context = null)
        {
            // The context defaults to null, in which case the current execution context's data
            // source is used.
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");

            ContextOperations(crmEntityObject, context, (inCrmEntityObject, inContext) =>
                {
                    // Any mode other than Create is treated as Update, because None was refused
                    // above.
                    if(method == SaveMethod.Create)
                        inContext.AddObject(((ICrmEntity)inCrmEntityObject).LogicalName, crmEntityObject);

                    else
                        inContext.UpdateObject(inCrmEntityObject);
                });
        }

        /// <summary>
        /// Saves an instance of the CRM entity object to the CRM entity base context.
        /// </summary>
        /// <param name="crmEntityObject">An instance of the CRM entity object to perform the relationship operation against.</param>
        /// <param name="method">The SaveMethod mode to use for the save operation either Create or Update.</param>
        /// <param name="relationships">An array of relationship definitions to be managed.</param>
        /// <param name="context">An instance of the CRM context data source to perform the save operation against.</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method, 
            XrmRelationshipInfo[] relationships, TContext context = null)
        {
            // These checks run before any context is resolved, so bad arguments throw even when no
            // data source exists.
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            if(relationships == null)
                throw new ArgumentException("Relationships cannot be null.", "relationships");

            // Each relationship call below saves the context on its own right away when no
            // deferral scope is open.
            ContextOperations(crmEntityObject, context, (inCrmEntityObject, inContext) =>
                {
                    if(method == SaveMethod.Create)
                        inContext.AddObject(((ICrmEntity)inCrmEntityObject).LogicalName, crmEntityObject);
                    else
                        inContext.UpdateObject(inCrmEntityObject);

                    foreach(var info in relationships)
                    {
                        // The context passed to the links is the caller's context, which may be
                        // null and then resolves to the current data source, not to inContext.
                        if(method == SaveMethod.Create)
                            PerformRelationshipOperation(info, context, delegate(XrmRelationshipInfo inInfo, TContext inContext2)
                                {
                                    inContext2.AddLink(inInfo.Primary, inInfo.Name, info.Related);
                                });

                        else if(method == SaveMethod.Update)
                            PerformRelationshipOperation(info, context, delegate(XrmRelationshipInfo inInfo, TContext inContext2)
                                {
                                    inContext2.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary);
                                });
                    }
                });
        }

        /// <summary>
        /// Saves the CRM entity object state information against the Dynamics CRM back end.
        /// </summary>
        /// <param name="crmEntityObject">A populated CRM entity data object that is to be saved.</param>
        /// <param name="method">The saving (Create/Update) method that is being executed.</param>
        /// <param name="relationshipAssociationCallback">A callback method to handle the relationship association process.</param>
        /// <param name="context">An instance of the CRM context data source to perform the save operation against.</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method,
            Action relationshipAssociationCallback, TContext context = null)
        {
            // The callback runs after the add or update but before the save or deferral in
            // ContextOperations.
            if(method == SaveMethod.None)
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            if(relationshipAssociationCallback == null)
                throw new ArgumentException("Relationship asssociation callback cannto be null.", "relationshipAssociationCallback");

            ContextOperations(crmEntityObject, context, (inCrmEntityObject, inContext) =>
                {
                    if(method == SaveMethod.Create)
                        inContext.AddObject(((ICrmEntity)inCrmEntityObject).LogicalName, crmEntityObject);
                    else
                        inContext.UpdateObject(inCrmEntityObject);

                    // Links added in this callback are committed together with the record when no
                    // deferral is open.
                    relationshipAssociationCallback();
                });
        }

        /// <summary>
        /// Retrieves the CRM entities for the provided instance of the contract.
        /// </summary>
        /// <param name="whereExpression">The predicate expression to return matching CRM entity definitions.</param>
        /// <param name="context">The instance of the object context to execution the request against.</param>
        /// <returns>An enumerable collection of TContractImplementation objects.</returns>
        public static IQueryable<TCrmEntityObject> Retrieve(Expression<Func<TCrmEntityObject, bool>> whereExpression,
            TContext context = null)
        {
            /* Clear the cache instance for the current entity type if the caching instance is set. */
            if(XrmCacheManager.CachingInstance != null) XrmCacheManager.ClearCache<TCrmEntityObject>();

            /* Resolve the context instance that is to be used in the blocking operation. */
            TContext contextInstance;
            // An explicit context wins over the ambient one; with neither present the call fails.
            if(context != null)
                contextInstance = context;
            else if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else
            {
                // Reads have no fallback context of their own, so an execution context must exist
                // or a context must be passed in.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            /* Return the query expression for the provided predicate expression. */
            return contextInstance.GetEntities<TCrmEntityObject>().Where(whereExpression);
        }

        /// <summary>
        /// Retrieves the CRM entity objects for the provided instance of the contract.
        /// </summary>
        /// <param name="retrieveExpression">The replacement expression that will be used to retrieve the matching CRM TCrmEntityObject instances.</param>
        /// <param name="context">The instance of the object context to execution the request against.</param>
        /// <returns>An enumerable collection of TContractImplementation objects.</returns>
        public static IQueryable<TCrmEntityObject> Retrieve(
            Expression<Func<TCrmEntityObject, TCrmEntityObject>> retrieveExpression,
            TContext context = null)
        {
            /* Clear the cache instance for the current entity type if the caching instance is set. */
            if(XrmCacheManager.CachingInstance != null) XrmCacheManager.ClearCache<TCrmEntityObject>();

            /* Resolve the context instance that is to be used in the blocking operation. */
            TContext contextInstance;
            // This uses the same resolution order as the predicate overload.
            if(context != null)
                contextInstance = context;
            else if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else
            {
                // This throws when neither an explicit context nor an ambient context exists.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            /* Return the query expression for the provided predicate expression. */
            return contextInstance.GetEntities<TCrmEntityObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// Deletes the CRM entity records based on the provided lambda predicate.
        /// </summary>
        /// <param name="whereExpression">The lambda predicate matching the entities to be deleted.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM context will be used during the execution.</param>
        public static void DeleteCrmEntityObjects(Expression<Func<TCrmEntityObject, bool>> whereExpression, TContext context = null)
        {
            /* Resolve the context instance that is to be used in the blocking operation. */
            TContext contextInstance;
            // The matches are loaded into a list before any delete, so the query is not enumerated
            // while objects are being removed from the context.
            if(context != null)
                contextInstance = context;
            else if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else
            {
                // This throws when neither an explicit context nor an ambient context exists.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            /* Query the provided context for the entity objects that are to be deleted.  */
            List<TCrmEntityObject> entities = (from entityValues
                                                   in contextInstance.GetEntities<TCrmEntityObject>().Where(whereExpression)
                                               select entityValues).ToList();

            /* Delete the matched entities from the exposed collection. */
            foreach(var entity in entities)
                DeleteCrmEntityObject(entity, contextInstance);
        }

        /// <summary>
        /// Deleteds the CRM entity objects based on the provided expression.
        /// </summary>
        /// <param name="retrieveExpression">The replacement expression that will be used to retrieve the matching CRM TCrmEntityObject instances.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM context will be used during the execution.</param>
        public static void DeleteCrmEntityObjects(Expression<Func<TCrmEntityObject, TCrmEntityObject>> retrieveExpression,
            TContext context = null)
        {
            /* Resolve the context instance that is to be used in the blocking operation. */
            TContext contextInstance;
            // The context is resolved the same way as in the predicate overload.
            if(context != null)
                contextInstance = context;
            else if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else
            {
                // This throws when neither an explicit context nor an ambient context exists.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            /* Query the provided context for the entity objects that are to be deleted.  */
            var retrieveValues = contextInstance.GetEntities<TCrmEntityObject>().Select(retrieveExpression);

            /* Enumerate over the result query set and retrieve the matching entities. */
            List<TCrmEntityObject> entities = (from values in retrieveValues select values).ToList();

            /* Delete the matched entities from the exposed collection. */
            foreach(var entity in entities)
                DeleteCrmEntityObject(entity, contextInstance);
        }

        /// <summary>
        /// Deletes the CRM entity object instance from the associated data source instance.
        /// </summary>
        /// <param name="crmEntityObject">The CRM entity object to be deleted.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the
        /// CRM data context will be used during the execution.</param>
        public static void DeleteCrmEntityObject(TCrmEntityObject crmEntityObject, TContext context = null)
        {
            // Each delete saves on its own unless a deferral scope is open, so a bulk delete that
            // fails partway through can leave earlier deletes committed.
            ContextOperations(crmEntityObject, context, (inEntityObject, inContext) =>
                {
                    inContext.DeleteObject(inEntityObject);
                });
        }

        /// <summary>
        /// Determines the context to perform the save operation against and either defers the save operation using the deferral object context
        /// state or performs the save immediately if no deferral instance are currently configured.
        /// </summary>
        /// <param name="crmEntityObject">The CRM entity object instance that is being saved or modified.</param>
        /// <param name="context">The object context instance to perform the save operation against.</param>
        /// <param name="contextAction">The service action to be executed.</param>
        private static void ContextOperations(TCrmEntityObject crmEntityObject, TContext context, Action<TCrmEntityObject, TContext> contextAction)
        {
            /* Resolve the context, the context can only be provided in one way during save operations. */
            TContext contextInstance;
            // An explicit context takes priority over the ambient execution context's data source.
            if(context != null)
                contextInstance = context;
            else if(DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            else
            {
                // This throws when neither an explicit context nor an ambient context exists.
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");
            }

            /* Determine if the data store has a deferral scope instance. */
            var deferrerInstance = DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation != null;

            /* Perform the service action operations. */
            contextAction(crmEntityObject, contextInstance);

            /* If there is no deferral scope instance then save the context changes. */
            if(!deferrerInstance)
                contextInstance.SaveChanges();

            else
                DataSourceDeferrer<TContext, CrmEntity>.DeferredObjects.Add(crmEntityObject);
        }

        #endregion

        #region Relationships

        /// <summary>
        /// Create a default entity relationship that can then be updated with more settings for the new relationship being created.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        public static void CreateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            /*
             * Based on the relationship definition provided in the instance of the RelationshipInfo class the appropriate 
             * relationship style will be called.
             */

            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    /* Add the entity link between the two provided entity objects. */
                    inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related);
                });
        }

        /// <summary>
        /// Create a default entity relationship that can then be updated with more settings for the new relationship being created.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        /// <remarks>A secondary call to the SaveContext method is required to commit the changes against the CRM context.</remarks>
        public static void DeleteRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // DeleteRelationship also saves at once when no deferral scope is open, whatever its remarks say.
            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    // This removes Related from Primary's collection under Name.
                    inContext.DeleteLink(inInfo.Primary, inInfo.Name, inInfo.Related);
                });
        }

        /// <summary>
        /// Update the entity relationships between the object instances provided.
        /// </summary>
        /// <param name="info">An instance of RelationshipInfo that holds information about an entity relationship reference.</param>
        /// <param name="context">An optional object context instance that can be provided, otherwise the 
        /// CRM data context will be used during the execution.</param>
        /// <remarks>A secondary call to the SaveContext method is required to commit the changes against the CRM context.</remarks>
        public static void UpdateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // UpdateRelationship saves at once as well when no deferral scope is open.
            PerformRelationshipOperation(info, context, (inInfo, inContext) =>
                {
                    // This points Related at Primary and replaces any earlier target.
                    inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary);
                });
        }

        /// <summary>
        /// Performs the relationship operation using the provided instance of the data source and the context action callback.
        /// </summary>
        /// <param name="info">An instance of the XrmRelationshipInfo class containing the information for the relationship operation.</param>
        /// <param name="context">An instance of the data source to perform the save operation against.</param>
        /// <param name="contextAction">The action method that is to be called in order to execute the relationship call.</param>
        private static void PerformRelationshipOperation(XrmRelationshipInfo info, TContext context, Action<XrmRelationshipInfo, TContext> contextAction)
        {
            /* Verify that the provided info instance was correct. */
            if(info == null)
                throw new ArgumentNullException("info", "An instance of RelationshipInfo must be provided.");

            /* Resolve the context, the context can only be provided in one way during save operations. */
            TContext contextInstance;
            // If no context is given, the ambient data source must exist; relationship calls never
            // create a context.
            if(context == null)
            {
                // With no explicit context, the shared data source is required.
                if(DataSourceExecutionContext<TContext>.CurrentDataSource == null)
                    throw new InvalidOperationException("The CRM object context must be initialized through an " +
                        "instance of the XrmContextScope class.");

                // The ambient shared data source is used here.
                contextInstance = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
                contextInstance = context;

            /* Perform the provided action instance for the context based relationship operation. */
            contextAction(info, contextInstance);

            /* Save the performed operations to the data source. */
            if(DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation == null)
                contextInstance.SaveChanges();
        }

        #endregion
    }
}
