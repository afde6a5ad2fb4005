using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;


namespace Elrenia.RepositoryManagement.LinqToSql
{
    public abstract partial class LinqToSqlRepositoryManager<TDataObject, TContext> : DataManager<TDataObject, TContext>, IRetrievable<TDataObject>, IDisposable where TDataObject : class where TContext : DataContext, new()
    {
        #region IRetrievable<TDataObject> Ambient Members

        /// <summary>
        /// Retrieves a single data object by a foreign key search.
        /// </summary>
        /// <param name="searchValue">Specifies the search value.</param>
        public abstract TDataObject RetrieveSingle(Object searchValue);

        /// <summary>
        /// Retrieves multiple data objects of an aggregate table or view.
        /// </summary>
        public abstract IEnumerable<TDataObject> RetrieveMultiple();

        /// <summary>
        /// Retrieves multiple data objects using a provided foreign key.
        /// </summary>
        /// <param name="searchValue">Specifies the search value.</param>
        public abstract IEnumerable<TDataObject> RetrieveMultiple(Object searchValue);

        #endregion IRetrievable<TDataObject> Ambient Members

        /// <summary>
        /// Initializes a new instance of the <c>LinqToSqlRepositoryManager</c> class.
        /// </summary>
        /// <param name="context">Specifies the LINQ TO SQL context.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if the context is null.</exception>
        protected LinqToSqlRepositoryManager(TContext context) : base(context) { }

        /// <summary>
        /// Initializes a new instance of the <c>LinqToSqlRepositoryManager</c> class.
        /// </summary>
        /// <remarks>
        /// <p>A null argument to the given constructor invokes <c>this(...)</c> with the first argument as the results of accessing the <c>LinqToSqlExecutionContext.CurrentDataSource</c> property.</p>
        /// </remarks>
        protected LinqToSqlRepositoryManager() : this(LinqToSqlExecutionContext<TContext>.CurrentDataSource) { }

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing,
        /// or resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing"><strong>Override inheritance behaviour.</strong> Specifies whether the object is disposing or finalizing.</param>
        /// <remarks>
        /// <p>The object data source object which is a typed <c>System.Data.Linq.DataContext</c> will be only disposed (i.e. the database connection will only be closed releasing contextual memory) if<c>LinqToSqlExecutionContext</c> instance does not exist.</p>
        /// <p>The <c>PretorianFramework.System.Data.Common.DataManager.DisposeOperations</c> is assumed effective when the <c>LinqToSqlExecutionContext.CurrentDataSource</c> property is accessed with a null value. Thus, the type parameters requirement for an instance of <c>DataContext</c> is assumed as in effect.</p>
        /// </remarks>
        /// <exception cref="System.ArgumentNullException">Thrown if <c>LinqToSqlExecutionContext.CurrentDataSource</c> results in a null value, although it should never come to this as in tho parameters assumed to be current.</exception>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.IsDisposed)
                {
                    return;
                }

                // When an execution context is active, the shared context belongs to it, so this
                // manager must not dispose the context out from under other managers.
                if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
                {
                    base.DisposeDataSource = false;
                }

                if (base.DisposeDataSource)
                {
                    // Close is called only on an open connection, but Dispose always runs after
                    // it.
                    if (this.DataSource.Connection.State == ConnectionState.Open)
                    {
                        this.DataSource.Connection.Close();
                    }

                    this.DataSource.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        /// <summary>
        /// Saves a data object of given persistence objective.
        /// </summary>
        /// <param name="dataObject">Specifies the data object to save.</param>
        /// <param name="method">Specifies the persistence objective.</param>
        /// <remarks>
        /// <p>This method is inherited only for documentation purposes and currently has no affect to <c>LinqTo&lt;DataStructure&gt;RepositoryManager</c> implementations.</p>
        /// </remarks>
        public override void Save(TDataObject dataObject, SaveMethod method)
        {
            base.Save(dataObject, method);
        }

        /// <summary>
        /// Commits changes to the data source.
        /// </summary>
        protected override void Commit(TDataObject dataObject = null)
        {
            try
            {
                // ContinueOnConflict collects all conflicts before throwing, so the loop below can
                // resolve each one.
                this.DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                TContext dataSource = this.DataSource;

                foreach (ObjectChangeConflict changeConflict in dataSource.ChangeConflicts)
                {
                    // Conflicts are resolved in memory first, keeping local changes, and are then
                    // resubmitted below.
                    changeConflict.Resolve(RefreshMode.KeepChanges);
                }

                dataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
        }

        /// <summary>
        /// Specifies the LINQ TO SQL transaction context create object definitions.
        /// </summary>
        /// <param name="dataObject">Specifies the CLR Entity object.</param>
        protected override void DataSourceCreateOperations(TDataObject dataObject)
        {
            // InsertOnSubmit only queues the row. Nothing is written until SubmitChanges runs,
            // either in Commit or when the deferrer is disposed.
            this.CurrentEntityTable.InsertOnSubmit(dataObject);
        }

        /// <summary>
        /// Specifies the LINQ TO SQL transaction context update object definitions.
        /// </summary>
        /// <param name="dataObject">Specifies the CLR Entity object.</param>
        protected override void DataSourceUpdateOperations(TDataObject dataObject)
        {
            // This operation is automatically performed.
        }

        /// <summary>
        /// Specifies the LINQ TO SQL transaction context delete object definitions.
        /// </summary>
        /// <param name="dataObject">Specifies the CLR Entity object.</param>
        protected override void DataSourceDeleteOperations(TDataObject dataObject)
        {
            // DeleteOnSubmit needs an object attached to this context, typically one fetched
            // through it, or LINQ to SQL throws.
            this.CurrentEntityTable.DeleteOnSubmit(dataObject);
        }

        /// <summary>
        /// Attestation as to whether a database defferer access instantiation has occured.
        /// </summary>
        /// <returns></returns>
        protected override Boolean IsDeferralInstanceInstantiated()
        {
            // Deferral is detected only through the static DeferralOperation for this TContext, so
            // deferrers of other context types do not count.
            return (DataSourceDeferrer<TContext, Object>.DeferralOperation == null) ? false : true;
        }

        /// <summary>
        /// Defines the database deferral operations.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        protected override void DeferrerOperations(TDataObject dataObject)
        {
            if (this.IsDeferralInstanceInstantiated())
            {
                DataSourceDeferrer<TContext, Object>.DeferredObjects.Add(dataObject);
            }
        }

        /// <summary>
        /// Specifies the pre-create operation.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        /// <returns>Data object after create operation.</returns>
        protected override TDataObject PreCreate(TDataObject dataObject)
        {
            // Returns null for every object. Callers receive no altered object from the
            // pre-operation hooks.
            return default(TDataObject);
        }

        /// <summary>
        /// Specifies the pre-update operation.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        /// <returns>Data object after update operation.</returns>
        protected override TDataObject PreUpdate(TDataObject dataObject)
        {
            return default(TDataObject);
        }

        /// <summary>
        /// Specifies the pre-delete operation.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        /// <returns>Data object after delete operation.</returns>
        protected override TDataObject PreDelete(TDataObject dataObject)
        {
            return default(TDataObject);
        }

        #region Extension

        /// <summary>
        /// Gets the object context instance data entity table.
        /// </summary>
        protected virtual Table<TDataObject> CurrentEntityTable
        {
            get
            {
                // GetTable throws if TDataObject is not a mapped entity of TContext.
                return base.DataSource.GetTable<TDataObject>();
            }
        }

        #endregion Aggregated Members
    }
}
