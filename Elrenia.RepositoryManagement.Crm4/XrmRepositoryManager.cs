using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Elrenia.RepositoryManagement.Crm4
{
	/// <summary>
	/// A data access layer created for the Microsoft CRM 4.0 SDK objects.  This class
	/// serves as the base class when creating manager classes wanting to interact with 
	/// the Microsoft CRM 4.0 object model.
	/// </summary>
	/// <typeparam name="TCrmEntityObject">The CRM entity the manager will be based on.</typeparam>
	/// <typeparam name="TContext">The context the manager will run against.  This could be an
	/// entities context object or a CrmOrganizationServiceDataContext</typeparam>
	public abstract class XrmRepositoryManager<TCrmEntityObject, TContext> : 
	    DataManager<TCrmEntityObject, TContext>, IRetrievable<TCrmEntityObject>
		where TCrmEntityObject : CrmEntity
		where TContext : CrmDataContext, new()
	{
		#region [ Retrieve Members ]

		/// <summary>
		/// Retrieves a single CrmEntity object based on the supplied search value.
		/// </summary>
		/// <param name="searchValue">The value used to locate the CrmEntity object.</param>
		public abstract TCrmEntityObject RetrieveSingle(object searchValue);

		/// <summary>
		/// Retrieves all CrmEntity objects.
		/// </summary>
		public abstract IEnumerable<TCrmEntityObject> RetrieveMultiple();

		/// <summary>
		/// Retrieves the CrmEntity objects matching the supplied search value.
		/// </summary>
		/// <param name="searchValue">The value used to locate the CrmEntity objects.</param>
		public abstract IEnumerable<TCrmEntityObject> RetrieveMultiple(object searchValue);

		#endregion

		#region Constr/Destr

		/// <summary>
		/// Initializes a new instance of the XrmDataManager class
		/// </summary>
		/// <param name="context">The context the manager will run against</param>
		protected XrmRepositoryManager(TContext context) : base(context)
		{
			//  Clear the cache when instantiating the manager.  Note that the CacheManager class
			//  contains the settings pertaining to how long cached data should remain in memory.
			if(XrmCacheManager.CachingInstance != null)
			{
				// The cache for this entity type is emptied on every construction, so each new
				// manager starts without cached rows of TCrmEntityObject; skipped when no caching
				// instance exists.
				XrmCacheManager.ClearCache<TCrmEntityObject>();
			}
		}

		/// <summary>
		/// Initializes a new instance of the XrmDataManager class
		/// </summary>
		protected XrmRepositoryManager() : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
		{
			//  Clear the cache when instantiating the manager.  Note that the CacheManager class
			//  contains the settings pertaining to how long cached data should remain in memory.
			if(XrmCacheManager.CachingInstance != null)
			{
				// Chains to the context constructor, which already clears the cache, so the cache
				// for this type is cleared twice per construction.
				XrmCacheManager.ClearCache<TCrmEntityObject>();
			}
		}

		/// <summary>
		/// Disposes of unmanaged and managed resources used by the DataManager class.
		/// </summary>
		/// <param name="disposing">True when called from Dispose.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the managed path does any work; a finalizer call with disposing false leaves
			// the data source untouched.
			if (disposing)
			{
				// Guards against a second Dispose call repeating the release and base disposal.
				if (IsDisposed)
				{
					return;
				}

                //  Check for context
                if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
                {
                    //  If a context exists, then the DataSource is not disposed by this manager
                    DisposeDataSource = false;
                }

                //  Check for manager controls whether the context should be disposed
                if (DisposeDataSource)
				{
					// Dropping the reference only happens when this manager owns the context; a
					// context supplied by an execution scope stays alive for the other managers
					// sharing it.
					base.DataSource = null;
				}

				// Called last so the base class sees the final DisposeDataSource and DataSource
				// values set above.
				base.Dispose(disposing);
			}
		}

		#endregion

		#region [ Save/Retrieve/Delete Methods ]

		/// <summary>
		/// Saves the CrmEntity object, creating a new object or update an existing object based on the SaveMethod value
		/// within the using scope of the object's instantiated context
		/// </summary>
		/// <param name="crmEntityObject">The CrmEntity being saved to the database</param>
		/// <param name="method">The save method to be performed</param>
		public override void Save(TCrmEntityObject crmEntityObject, SaveMethod method)
		{
			// None is rejected here so the base Save never receives a method with no create or
			// update meaning.
			if (method.Equals(SaveMethod.None))
			{
				throw new ArgumentException("Save method must be either Create or Update.", "method");
			}

			base.Save(crmEntityObject, method);
		}

		/// <summary>
		/// Creates the CrmEntity object
		/// </summary>
		/// <param name="crmEntityObject">The CrmEntity object to be persisted to the database</param>
        /// <param name="method">The save method to be performed</param>
        /// <param name="relationships">A list of CrmEntityRelationships that may exist between two entities</param>
		public virtual void Save(TCrmEntityObject crmEntityObject, SaveMethod method, XrmRelationshipInfo[] relationships)
		{
            // Checked before anything is saved, so a bad method leaves the context unchanged.
            if (method.Equals(SaveMethod.None))
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            // A null array is refused, but an empty array is allowed and simply saves the entity
            // with no links.
            if (relationships == null)
            {
                throw new ArgumentException("Relationships cannot be null.", "relationships");
            }

            // The entity must be saved first so the links below refer to a tracked, persisted
            // record.
            base.Save(crmEntityObject, method);

            // Each relationship runs through PerformRelationshipOperation, which calls SaveChanges
            // once per link outside a deferral, so n relationships add n further round trips after
            // the entity save.
            foreach (var info in relationships)
            {
                if (method.Equals(SaveMethod.Create))
                {
                    // The lambda reads Related from the captured loop variable info rather than
                    // inInfo; both refer to the same object here.
                    PerformRelationshipOperation(info, DataSource, (inInfo, inContext) => inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related));
                }
                else if (method.Equals(SaveMethod.Update))
                {
                    // On update the link is set from the related side back to the primary,
                    // replacing any existing reference rather than adding one.
                    PerformRelationshipOperation(info, DataSource, (inInfo, inContext) => inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary));
                }
            }
		}

        /// <summary>
        /// Creates the CrmEntity object
        /// </summary>
        /// <param name="crmEntityObject">The CrmEntity object to be persisted to the database</param>
        /// <param name="method">The save method to be performed</param>
        /// <param name="relationshipAssociationCallback">A callback method that is executed after the target entity is saved in CRM,
        /// specifically to create relationships to it the target entity from n number of entities.</param>
        public void Save(TCrmEntityObject crmEntityObject, SaveMethod method, Action relationshipAssociationCallback)
        {
            // Validated before the save so the callback never runs for a rejected method.
            if (method.Equals(SaveMethod.None))
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            if (relationshipAssociationCallback == null)
            {
                throw new ArgumentException("Relationship callback cannot be null.", "relationshipAssociationCallback");
            }         

            // The callback runs only after this returns, so it can rely on the entity already
            // being saved or queued.
            base.Save(crmEntityObject, method);

            // An exception from the callback propagates after the entity has already been saved;
            // the save is not rolled back.
            relationshipAssociationCallback();
        }

		/// <summary>
		/// Commits changes to the data source
		/// </summary>
		/// <param name="crmEntityObject">An instance of the CrmEntity object.  This parameter
		/// is not used in this override.</param>
		protected override void Commit(TCrmEntityObject crmEntityObject = null)
		{
			//  Commit changes
			this.DataSource.SaveChanges();
		}

		/// <summary>
		/// The data source specific operations being performed during the execution of the 
		/// Save method.  Performs the creation stages inside the CrmEntity created in the DataContext class.
		/// </summary>
		/// <param name="crmEntityObject">The current instance of the CrmEntity object</param>
		protected override void DataSourceCreateOperations(TCrmEntityObject crmEntityObject)
		{
			// The logical name picks the entity set the object is added to, so it must be set
			// before saving.
			this.DataSource.AddObject(crmEntityObject.LogicalName, crmEntityObject);
		}

		/// <summary>
		/// The data source specific operations being performed during the execution of the
		/// Save method.  Performs the modification stages inside the CrmEntity created in the DataContext class.
		/// </summary>
		/// <param name="crmEntityObject">The current instance of the CrmEntity object</param>
		protected override void DataSourceUpdateOperations(TCrmEntityObject crmEntityObject)
		{
			// Marks the object as modified; nothing is sent until Commit calls SaveChanges.
			this.DataSource.UpdateObject(crmEntityObject);
		}

		/// <summary>
		/// The data source specific operations being performed during the execution of the
		/// Delete method.  Performs the deletion stages inside the CrmEntity created in the DataContext class.
		/// </summary>
		/// <param name="crmEntityObject">The current instance of the CrmEntity object</param>
		protected override void DataSourceDeleteOperations(TCrmEntityObject crmEntityObject)
		{
			// Only marks the object for deletion in the context; removal happens at the next
			// SaveChanges.
			this.DataSource.DeleteObject(crmEntityObject);
		}

		/// <summary>
		/// Check for existence of a current instance of the data source deferral context.
		/// </summary>
		/// <returns>True if a deferral context instance exists.</returns>
		protected override bool IsDeferralInstanceInstantiated()
		{
			//  Check for the current instance of the deferral context (from a using block).
			//  Boolean comparison will return True if the context instance has been created.
			return DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation != null;
		}

		/// <summary>
		/// Operations used to defer calls to the database until the end of the using scope, or a call to SaveChanges.
		/// </summary>
		/// <param name="crmEntityObject">Instance of the CrmEntity object of which is being saved.</param>
		protected override void DeferrerOperations(TCrmEntityObject crmEntityObject)
		{			
			//  Check to ensure that the DataServiceDeferrer class is being properly implemented.
			if (IsDeferralInstanceInstantiated())
			{
				// Without an active deferral the object is not recorded anywhere, so calling this
				// outside a deferrer scope has no effect.
				DataSourceDeferrer<TContext, CrmEntity>.DeferredObjects.Add(crmEntityObject);
			}			
		}

		/// <summary>
		/// Method for performing any pre-create operations (such as auditing creation) prior
		/// to saving the object to the database.
		/// </summary>
		/// <param name="crmEntityObject">The CrmEntity object being created</param>
		/// <returns>Always null</returns>
		protected override TCrmEntityObject PreCreate(TCrmEntityObject crmEntityObject)
		{
			//NOTE: Not using this method, however, auditing can be performed here.
			return null;
		}

		/// <summary>
		/// Method for performing any pre-update operations (such as auditing modification) prior
		/// to committing changes to the database.
		/// </summary>
		/// <param name="crmEntityObject">The CrmEntity object being updated</param>
		/// <returns>Always null</returns>
		protected override TCrmEntityObject PreUpdate(TCrmEntityObject crmEntityObject)
		{
			//NOTE: Not using this method, however, auditing can be performed here.
			return null;
		}

		/// <summary>
		/// Method for performing any pre-delete operations (such as auditing deletion) prior
		/// to committing changes to the database.
		/// </summary>
		/// <param name="crmEntityObject">The CrmEntity object being deleted</param>
		/// <returns>Always null</returns>
		protected override TCrmEntityObject PreDelete(TCrmEntityObject crmEntityObject)
		{
			//NOTE: Not using this method, however, auditing can be performed here.
			return null;
		}

		#endregion

        #region [ Static Methods ]

        /// <summary>
        /// This method allows manager classes to save a single CrmEntity object without needing to relinquish the before control
        /// of the data context layer.  Note that this method also supports deferral which should control the amount of times 
        /// interaction between the app and CRM are performed.  This method will persist the object to the database when the consumer
        /// allows the execution of inContext.SaveChanges(), which will commit the changes to the database.
        /// </summary>
        /// <param name="crmEntityObject">The CrmEntity object to create or update</param>
        /// <param name="method">The save method to be performed</param>
        /// <param name="context">If a deferral is being utilized, an instance of the deferrer's context should be passed, otherwise
        /// the context is considered in scope</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method,
                                               TContext context = null)
        {
            // Checked before ContextOperations so an invalid method never touches the context or
            // triggers SaveChanges.
            if (method.Equals(SaveMethod.None))
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            // ContextOperations picks the passed context, else the ambient one, and either saves
            // now or queues the object when a deferral is active.
            ContextOperations(crmEntityObject, context,
                              delegate(TCrmEntityObject inCrmEntityObject, TContext inContext)
                              	{
                              		// Any method other than Create is treated as Update here,
                              		// since None has already been rejected.
                              		if (method.Equals(SaveMethod.Create))
                              		{
                              			// The outer crmEntityObject is added; it is the same
                              			// instance passed in as inCrmEntityObject.
                              			inContext.AddObject(inCrmEntityObject.LogicalName, crmEntityObject);
                              		}
                              		else
                              		{
                              			// Update is tracked against whichever context
                              			// ContextOperations selected, not necessarily the one
                              			// passed in.
                              			inContext.UpdateObject(inCrmEntityObject);
                              		}
                              	});
        }

        /// <summary>
        /// This method allows manager classes to save a single CrmEntity object without needing to relinquish the before control
        /// of the data context layer.  Note that this method also supports deferral which should control the amount of times 
        /// interaction between the app and CRM are performed.  This method will persist the object to the database when the consumer
        /// allows the execution of inContext.SaveChanges(), which will commit the changes to the database.
        /// </summary>
        /// <param name="crmEntityObject">The CrmEntity object to create or update</param>
        /// <param name="method">The save method to be performed</param>
        /// <param name="context">If a deferral is being utilized, an instance of the deferrer's context should be passed, otherwise
        /// the context is considered in scope</param>
        /// <param name="relationships">The relationships to create or update for the CrmEntity object</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method, XrmRelationshipInfo[] relationships, TContext context = null)
        {
            // Validation happens before any context is resolved, so failures here leave all
            // contexts untouched.
            if (method.Equals(SaveMethod.None))
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            // An empty array is accepted and behaves like the overload without relationships.
            if (relationships == null)
            {
                throw new ArgumentException("Relationships cannot be null.", "relationships");
            }

            // The link operations run inside the action, so they happen before ContextOperations
            // decides whether to save or defer the entity.
            ContextOperations(crmEntityObject, context,
                              delegate(TCrmEntityObject inCrmEntityObject, TContext inContext)
                              	{
                              		// Only Create adds the object; every other accepted method
                              		// updates it.
                              		if (method.Equals(SaveMethod.Create))
                              		{
                              			inContext.AddObject(inCrmEntityObject.LogicalName, crmEntityObject);
                              		}
                              		else
                              		{
                              			inContext.UpdateObject(inCrmEntityObject);
                              		}

                              		//  Add this specific operation for Add
                              		if (method.Equals(SaveMethod.Create))
                              		{
                              			// Outside a deferral PerformRelationshipOperation calls
                              			// SaveChanges for every link, so the entity added just
                              			// above is saved along with the first one.
                              			foreach (var info in relationships)
                              			{
                              				// The original context argument is passed, which may
                              				// be null; PerformRelationshipOperation then falls
                              				// back to the ambient context, matching
                              				// ContextOperations' own choice.
                              				PerformRelationshipOperation(info, context,
                              				                             (inInfo, inContext2) =>
                              				                             inContext2.AddLink(inInfo.Primary, inInfo.Name, info.Related));
                              			}
                              		}

                              		//  Add this specific operation for update
                              		if (method.Equals(SaveMethod.Update))
                              		{
                              			// Update replaces each existing reference from the related
                              			// side to the primary rather than adding links.
                              			foreach (var info in relationships)
                              			{
                              				// As with create, each link is saved at once
                              				// unless a deferral is active.
                              				PerformRelationshipOperation(info, context,
                              				                             (inInfo, inContext2) =>
                              				                             inContext2.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary));
                              			}
                              		}
                              	});
        }

        /// <summary>
        /// This method allows manager classes to save a single CrmEntity object without needing to relinquish the before control
        /// of the data context layer.  Note that this method also supports deferral which should control the amount of times 
        /// interaction between the app and CRM are performed.  This method will persist the object to the database when the consumer
        /// allows the execution of inContext.SaveChanges(), which will commit the changes to the database.
        /// </summary>
        /// <param name="crmEntityObject">The CrmEntity object to create or update</param>
        /// <param name="method">The save method to be performed</param>
        /// <param name="relationshipAssociationCallback">A callback executed after the CrmEntity object is added or updated</param>
        /// <param name="context">If a deferral is being utilized, an instance of the deferrer's context should be passed, otherwise
        /// the context is considered in scope</param>
        public static void SaveCrmEntityObject(TCrmEntityObject crmEntityObject, SaveMethod method, Action relationshipAssociationCallback,
                                               TContext context = null)
        {
            // Checked first so no context work happens for an invalid method.
            if (method.Equals(SaveMethod.None))
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            // A null callback is refused up front so it cannot fail after the entity has been
            // added to the context.
            if (relationshipAssociationCallback == null)
            {
                throw new ArgumentException("Relationship asssociation callback cannto be null.", "relationshipAssociationCallback");
            }

            // The callback runs inside the action, before ContextOperations saves or defers the
            // entity.
            ContextOperations(crmEntityObject, context,
                              delegate(TCrmEntityObject inCrmEntityObject, TContext inContext)
                              {
                                  // Only Create adds; any other accepted method is an update.
                                  if (method.Equals(SaveMethod.Create))
                                  {
                                      inContext.AddObject(inCrmEntityObject.LogicalName, crmEntityObject);
                                  }
                                  else
                                  {
                                      inContext.UpdateObject(inCrmEntityObject);
                                  }

                                  // Runs before SaveChanges, so in the non-deferred case the
                                  // callback's own context changes are saved together with the
                                  // entity.
                                  relationshipAssociationCallback();
                              });
        }

        /// <summary>
        /// Retrieves a collection of CrmEntity objects based on the provided criteria.  
        /// </summary>
        /// <param name="whereExpression">The criteria for filtering of the CrmEntity objects to be retrieved.</param>
        /// <param name="context">The current object context that will be acted against.  This parameter will only be utilized if an object context is already in scope.</param>
        /// <returns>The filtered CrmEntity objects.</returns>
        public static IQueryable<TCrmEntityObject> Retrieve(
            Expression<Func<TCrmEntityObject, bool>> whereExpression, 
            TContext context = null)
        {
            //  Clear the cache when retrieving
            if (XrmCacheManager.CachingInstance != null)
            {
                // Cache is cleared on every query so the returned results are not served from
                // stale cached data.
                XrmCacheManager.ClearCache<TCrmEntityObject>();
            }

            //  Specify the context, either through the one provided, or through the one created through the instance scope
            TContext scopeContext;
            // An explicit context wins over the ambient one from DataSourceExecutionContext.
            if (context != null)
            {
                scopeContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                // Falls back to the context set up by an execution scope on the current code path.
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // Without either context there is nothing to query, so the call fails rather than
                // creating a context.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            // Returns a deferred query; it executes on enumeration, so the chosen context must
            // still be alive then.
            return scopeContext.GetEntities<TCrmEntityObject>().Where(whereExpression);
        }

        /// <summary>
        /// Retrieves a collection of CrmEntity objects based on the provided criteria.  
        /// </summary>
        /// <param name="retrieveExpression">A linq expression returning the objects to be retrieved.</param>
        /// <param name="context">The current object context that will be acted against.  This parameter will only be utilized if an object context is already in scope.</param>
        /// <returns>The projected CrmEntity objects.</returns>
        public static IQueryable<TCrmEntityObject> Retrieve(
            Expression<Func<TCrmEntityObject, TCrmEntityObject>> retrieveExpression,
            TContext context = null)
        {
            //  Clear the cache when retrieving
            if (XrmCacheManager.CachingInstance != null)
            {
                // Same cache clearing as the filter overload, before the query is built.
                XrmCacheManager.ClearCache<TCrmEntityObject>();
            }

            //  Specify the context, either through the one provided, or through the one created through the instance scope
            TContext scopeContext;
            // An explicit context is preferred over the ambient one.
            if (context != null)
            {
                scopeContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                // Ambient context from the current execution scope.
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // Fails when no context is available, as in the filter overload.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            // This overload projects rather than filters, so every entity of the type is returned
            // unless the expression narrows it.
            return scopeContext.GetEntities<TCrmEntityObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// Deletes the CrmEntity objects within the object context based on the criteria supplied
        /// </summary>
        /// <param name="whereExpression">The criteria for filtering of the CrmEntity objects to be deleted.</param>
        /// <param name="context">The current object context that will be acted against.  This parameter will only be utilized if an object context is already in scope.</param>
        public static void DeleteCrmEntityObjects(Expression<Func<TCrmEntityObject, bool>> whereExpression, TContext context = null)
        {
            //  Specify the context, either through the one provided, or through the one created through the instance scope
            TContext scopeContext;
            // The resolved context is also passed to each delete, so all deletions share one
            // context.
            if (context != null)
            {
                scopeContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                // Ambient context used when none is passed.
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // Nothing to delete against without a context.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
            
            //  Delete the objects by filtering the item collection being iterated over
            var retrieveList = scopeContext.GetEntities<TCrmEntityObject>().Where(whereExpression).ToList();
            // The list is materialised first so deleting entries does not modify the query being
            // enumerated.
            foreach (var crmEntityObject in retrieveList)
            {
                // Each delete goes through ContextOperations, so outside a deferral every entity
                // costs a separate SaveChanges; inside one they are queued and saved together.
                DeleteCrmEntityObject(crmEntityObject, scopeContext);
            }
        }

        /// <summary>
        /// Deletes the CrmEntity objects returned by the supplied expression
        /// </summary>
        /// <param name="retrieveExpression">A linq expression returning the objects to be deleted.</param>
        /// <param name="context">The current object context that will be acted against.</param>
        public static void DeleteCrmEntityObjects(
            Expression<Func<TCrmEntityObject, TCrmEntityObject>> retrieveExpression,
            TContext context = null)
        {
            //  Specify the context, either through the one provided, or through the one created through the instance scope
            TContext scopeContext;
            // Explicit context takes precedence.
            if (context != null)
            {
                scopeContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                // Ambient context from the execution scope.
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // Fails without any context.
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            //  Delete the objects by filtering the item collection being iterated over
            var retrieveList = scopeContext.GetEntities<TCrmEntityObject>().Select(retrieveExpression).ToList();
            // A projection over all entities; with no filtering in the expression every record of
            // the type is deleted.
            foreach (var crmEntityObject in retrieveList)
            {
                // Deleted one at a time in the shared context.
                DeleteCrmEntityObject(crmEntityObject, scopeContext);
            }
        }

        /// <summary>
        /// Deletes the CrmEntity object from the database and underlying entity data context.
        /// </summary>
        /// <param name="crmEntityObject">An instance of the CrmEntity object to be deleted.</param>
        /// <param name="context">If a deferral is being utilized, an instance of the deferrer's context should be passed, otherwise
        /// the context is considered in scope</param>
        public static void DeleteCrmEntityObject(TCrmEntityObject crmEntityObject, TContext context = null)
        {
            // Deletion is only marked here; ContextOperations decides whether it is saved now or
            // deferred.
            ContextOperations(crmEntityObject, context,
                              (inEntityObject, inContext) => inContext.DeleteObject(inEntityObject));
        }

        /// <summary>
        /// Shared conditional methods performed on the supplied CrmEntity object.
        /// </summary>
        /// <param name="crmEntityObject">An instance of the CrmEntity object to be persisted to the database.</param>
        /// <param name="context">If a deferral is being utilized, an instance of the deferrer's context should be passed, otherwise
        /// the context is considered in scope</param>
        /// <param name="contextAction">The action to perform on the context</param>
        private static void ContextOperations(TCrmEntityObject crmEntityObject, TContext context,
                                              Action<TCrmEntityObject, TContext> contextAction)
        {
            //  Specify the context, either through the one provided, or through the one created through the instance scope
            TContext scopeContext;
            // A passed context is used first, letting callers target a deferrer's context
            // directly.
            if (context != null)
            {
                scopeContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                // Otherwise the ambient execution-scope context is used.
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // With neither available the operation cannot proceed.
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");
            }

            // Read before the action runs so the save-or-defer choice reflects the state at entry.
            bool isDeferral = DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation != null;

            // The action only stages changes; persistence is decided below.
            contextAction(crmEntityObject, scopeContext);

            //  If not deferring operations, save changes immediately
            if (!isDeferral)
            {
                // Without a deferral every call is written at once, one round trip per entity.
                scopeContext.SaveChanges();
            }
            else
            {
                // Under a deferral the entity is recorded and saved when the deferrer is disposed.
                DataSourceDeferrer<TContext, CrmEntity>.DeferredObjects.Add(crmEntityObject);
            }
        }

        /// <summary>
        /// Create new relationship to the specified entity.
        /// </summary>
        /// <param name="info">The relationship to create</param>
        /// <param name="context">The context to act against, or null for the one in scope</param>
        public static void CreateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // Related comes from the captured info, the same object passed as inInfo.
            PerformRelationshipOperation(info, context,
                                         (inInfo, inContext) => inContext.AddLink(inInfo.Primary, inInfo.Name, info.Related));
        }

        /// <summary>
        /// Delete the specified relationship
        /// </summary>
        /// <param name="info">The relationship to delete</param>
        /// <param name="context">The context to act against, or null for the one in scope</param>
        public static void DeleteRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // Removes Related from Primary's relationship, the link CreateRelationship adds; both
            // records are kept.
            PerformRelationshipOperation(info, context,
                                         (inInfo, inContext) => inContext.DeleteLink(inInfo.Primary, inInfo.Name, inInfo.Related));
        }

        /// <summary>
        /// Update the relationship
        /// </summary>
        /// <param name="info">The relationship to update</param>
        /// <param name="context">The context to act against, or null for the one in scope</param>
        public static void UpdateRelationship(XrmRelationshipInfo info, TContext context = null)
        {
            // Points the related entity at the primary, replacing any previous target.
            PerformRelationshipOperation(info, context,
                                         (inInfo, inContext) => inContext.SetLink(inInfo.Related, inInfo.Name, inInfo.Primary));
        }

        /// <summary>
        /// Executes the specified action against the context for manager relationships
        /// </summary>
        /// <param name="info">The relationship being acted upon</param>
        /// <param name="context">The context to act against, or null for the one in scope</param>
        /// <param name="contextAction">The action to perform on the context</param>
        private static void PerformRelationshipOperation(XrmRelationshipInfo info, TContext context, Action<XrmRelationshipInfo, TContext> contextAction)
        {
            // Checked before any context lookup so a null info never reaches the action.
            if (info == null)
            {
                throw new ArgumentNullException("info", "An instance of RelationshipInfo must be provided.");
            }

            TContext scopeContext;
            if (context == null)
            {
                // Relationship changes need an existing context; one is never created here.
                if (DataSourceExecutionContext<TContext>.CurrentDataSource == null)
                {
                    throw new InvalidOperationException(
                        "The CRM object context must be initialized through an instance of the XrmContextScope class.");
                }
                scopeContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                scopeContext = context;
            }

            // The action only stages the link change.
            contextAction(info, scopeContext);
            // Saved immediately unless a deferral is active; the deferrer saves it on dispose.
            if (DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation == null)
            {
                scopeContext.SaveChanges();
            }
        }

        #endregion
    }
} 
