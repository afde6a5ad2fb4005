using System;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement.LinqToSql
{

    /// <summary>
    /// Code to manage manipulating LinqToSql data structures.
    /// </summary>
    /// <typeparam name="TDataObject">The generic class that this implementation is manipulating.</typeparam>
    /// <typeparam name="TContext">An instance of the Linq data context to which we're reading from/writting to.</typeparam>
    public abstract class LinqToSqlRepositoryManager<TDataObject, TContext> : DataManager<TDataObject, TContext>, IRetrievable<TDataObject>
                                                                                    where TDataObject : class
                                                                                    where TContext: DataContext, new() {

        /// <see cref="IRetrievable.RetrieveSingle"/>
        public abstract TDataObject RetrieveSingle(object searchValue);
        /// <see cref="IRetrievable.RetrieveMultiple()"/>
        public abstract IEnumerable<TDataObject> RetrieveMultiple();
        /// <see cref="IRetrievable.RetrieveMultiple(object)"/>
        public abstract IEnumerable<TDataObject> RetrieveMultiple(object searchValue);

        /// <summary>
        /// Main constructor - requires the context to be specified.
        /// </summary>
        /// <param name="context">An instance of the initialized data context.</param>
        protected LinqToSqlRepositoryManager(TContext context) : base(context) { }

        /// <summary>
        /// Parameter-less constructor, so that we can use the current data context.
        /// </summary>
        protected LinqToSqlRepositoryManager() : this(DataSourceExecutionContext<TContext>.CurrentDataSource) { }

        /// <see cref="DataManager{TDataObject,TContext}.Dispose"/>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (IsDisposed) { return; }

                // An ambient execution context owns the shared DataContext, so this manager must
                // not dispose it while that context is still active.
                if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                    DisposeDataSource = false;
                }

                if (DisposeDataSource) {
                    // Shut down the context.
                    if (DataSource.Connection.State == System.Data.ConnectionState.Open) {
                        DataSource.Connection.Close();
                    }
                    DataSource.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        public override void Save(TDataObject dataObject, SaveMethod method) {
            base.Save(dataObject, method);
        }

        /// <summary>
        /// The dataObject argument is ignored; every pending change tracked by the DataContext is
        /// submitted, not just this object.
        /// </summary>
        protected override void Commit(TDataObject dataObject = null) {
            try {
                DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
            } catch (ChangeConflictException) {
                // Conflicts are resolved by keeping local values and then resubmitted.
                foreach (var change in DataSource.ChangeConflicts) {
                    change.Resolve(RefreshMode.KeepChanges);
                }
                DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
        }
        /// <see cref="DataManager{TDataObject,TContext}.DataSourceCreateOperations"/>
        protected override void DataSourceCreateOperations(TDataObject dataObject) {
            CurrentEntityTable.InsertOnSubmit(dataObject);
        }
        /// <see cref="DataManager{TDataObject,TContext}.DataSourceUpdateOperations"/>
        protected override void DataSourceUpdateOperations(TDataObject dataObject) {
            // Nothing.
        }
        /// <see cref="DataManager{TDataObject,TContext}.DataSourceDeleteOperations"/>
        protected override void DataSourceDeleteOperations(TDataObject dataObject) {
            CurrentEntityTable.DeleteOnSubmit(dataObject);
        }
        /// <see cref="DataManager{TDataObject,TContext}.IsDeferralInstanceInstantiated"/>
        protected override bool IsDeferralInstanceInstantiated() {
            // A non-null static DeferralOperation means a deferrer is active and saves should be
            // batched rather than submitted.
            return !(DataSourceDeferrer<TContext, Object>.DeferralOperation == null);
        }
        /// <see cref="DataManager{TDataObject,TContext}.DeferrerOperations"/>
        protected override void DeferrerOperations(TDataObject dataObject) {
            if (IsDeferralInstanceInstantiated()) {
                DataSourceDeferrer<TContext, Object>.DeferredObjects.Add(dataObject);
            }
        }

        /// <see cref="DataManager{TDataObject,TContext}.PreCreate"/>
        protected override TDataObject PreCreate(TDataObject dataObject) { return null; }
        /// <see cref="DataManager{TDataObject,TContext}.PreUpdate"/>
        protected override TDataObject PreUpdate(TDataObject dataObject) { return null; }
        /// <see cref="DataManager{TDataObject,TContext}.PreDelete"/>
        protected override TDataObject PreDelete(TDataObject dataObject) { return null; }

        #region Properties

        /// <summary>
        /// Property representing the table we are currently using.
        /// </summary>
        protected virtual Table<TDataObject> CurrentEntityTable {
            get {
                return DataSource.GetTable<TDataObject>();
            }
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// A static method to save a data object using a given save method.
        /// </summary>
        /// <param name="dataObject">An instance of the data object to be saved.</param>
        /// <param name="method">The save method to be used on the data object.</param>
        /// <param name="context">An instance of the initialized data context.</param>
        public static void SaveDataObject(TDataObject dataObject, SaveMethod method, TContext context = null) {
            // Any value other than None and Create is treated as an update, for which no table
            // call is needed.
            if (method == SaveMethod.None) {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            ContextOperations(dataObject, context, (inDataObject, inContext) => {
                if (method == SaveMethod.Create) {
                    inContext.GetTable<TDataObject>().InsertOnSubmit(inDataObject);
                } else {
                    // Nothing to do - context tracks the entities.
                }                
            });

        }

        /// <summary>
        /// A static method to retrieve specific data objects.
        /// </summary>
        /// <param name="whereExpression">The predicate expression for the sql query.</param>
        /// <param name="context">An instance of the initialized data context.</param>
        /// <returns>The result set from the query.</returns>
        public static IQueryable<TDataObject> Retrieve(Expression<Func<TDataObject, bool>> whereExpression, TContext context = null) {
            // Context precedence is the explicit argument, then the ambient current data source;
            // with neither, the call throws.
            TContext queryContext = null;
            if (context != null) {
                queryContext = context;
            } else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                queryContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            } else {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
            // The query is deferred, so it runs against queryContext only when enumerated and
            // fails if that context has been disposed by then.
            return queryContext.GetTable<TDataObject>().Where(whereExpression);
        }

        /// <summary>
        /// A static method to retrieve specific data objects.
        /// </summary>
        /// <param name="retrieveExpression">The select expression for the sql query.</param>
        /// /// <param name="context">An instance of the initialized data context.</param>
        /// <returns>The result set from the query.</returns>
        public static IQueryable<TDataObject> Retrieve(Expression<Func<TDataObject, TDataObject>> retrieveExpression, TContext context = null) {
            TContext queryContext = null;
            if (context != null) {
                queryContext = context;
            } else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                queryContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            } else {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
            return queryContext.GetTable<TDataObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// A static method to delete specific data objects.
        /// </summary>
        /// <param name="whereExpression">The predicate expression for the sql query.</param>
        /// /// <param name="context">An instance of the initialized data context.</param>
        public static void DeleteDataObjects(Expression<Func<TDataObject, bool>> whereExpression, TContext context = null) {
            TContext queryContext = null;
            if (context != null) {
                queryContext = context;
            } else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                queryContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            } else {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            var queryResult = queryContext.GetTable<TDataObject>().Where(whereExpression).ToList();
            // Each DeleteDataObject call may submit changes unless a deferral is active; the
            // results are loaded first so no query reader is open at that point.
            foreach (var obj in queryResult) {
                DeleteDataObject(obj, queryContext);
            }
        }

        /// <summary>
        /// A static method to delete specific data objects.
        /// </summary>
        /// <param name="retrieveExpression">The select expression for the sql query.</param>
        /// /// <param name="context">An instance of the initialized data context.</param>
        public static void DeleteDataObjects(Expression<Func<TDataObject, TDataObject>> retrieveExpression, TContext context = null) {
            TContext queryContext = null;
            if (context != null) {
                queryContext = context;
            } else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                queryContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            } else {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            var queryResult = queryContext.GetTable<TDataObject>().Select(retrieveExpression).ToList();
            foreach (var obj in queryResult) {
                DeleteDataObject(obj, queryContext);
            }
        }

        /// <summary>
        /// A static method to delete a specific data object.
        /// </summary>
        /// <param name="dataObject">The data object to be deleted.</param>
        /// <param name="context">An instance of the initialized data context.</param>
        public static void DeleteDataObject(TDataObject dataObject, TContext context = null) {
            ContextOperations(dataObject, context, (inDataObject, inContext) => {
                // The outer dataObject is captured rather than inDataObject; both refer to the
                // same instance here.
                inContext.GetTable<TDataObject>().DeleteOnSubmit(dataObject);
            });
        }

        private static void ContextOperations(TDataObject dataObject, TContext context, Action<TDataObject, TContext> contextAction) {
            TContext queryContext = null;
            if (context != null) {
                queryContext = context;
            } else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null) {
                queryContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            } else {
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");
            }

            // The deferral state is read once before the action, so a deferrer started during the
            // action does not affect this call.
            bool hasDeferralBeenInitialized = DataSourceDeferrer<TContext, Object>.DeferralOperation != null;

            try {
                contextAction(dataObject, queryContext);
                // Without a deferral each call submits immediately; with one, the object is
                // recorded and submission waits for the deferrer's dispose.
                if (!hasDeferralBeenInitialized) {
                    queryContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                } else {
                    DataSourceDeferrer<TContext, Object>.DeferredObjects.Add(dataObject);
                }
            } catch (ChangeConflictException) {
                // Request has been aborted.
                foreach (var change in queryContext.ChangeConflicts) {
                    change.Resolve(RefreshMode.KeepChanges);
                }
                // This second submit uses the default FailOnFirstConflict mode, so a new conflict
                // here propagates to the caller.
                queryContext.SubmitChanges();
            }
        }

        #endregion
    }
}
