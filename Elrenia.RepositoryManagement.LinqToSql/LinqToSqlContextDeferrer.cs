using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Elrenia.RepositoryManagement;


namespace Elrenia.RepositoryManagement.LinqToSql
{
    /// <summary>
    /// Represents generic LINQ TO SQL object context implementation of the <c>IDataSourceDeferrer</c> interface.
    /// </summary>
    /// <typeparam name="TContext">Specifies the <c>System.Data.Linq.DataContext</c> to be used.</typeparam>
    /// <remarks>
    /// <p>The <c>LinqToSqlContextDeferrer</c> is used to facilitate a single transaction spanning across any number of LINQ TO SQL-based manager implementations. By way of instantiating this deferral instance, any number of data objects may be manipulated during the deferral instance-controlled period (hence deferral lifetime) and will become visible only at the conclusion of the lifetime. Any number of manager classes implementing LINQ TO SQL retrieval utilities may be utilized within the deferral instance lifetime and will retrieve data entities which have been persisted to the database, in addition to data entities created, updated, or deleted during the deferral lifetime. If any one of the manager classes encounters an error at its persistence stage of execution, then any persistence already carried out by other manager classes will be rolled back.</p>
    /// <p>The lifetime of deferral instances should be constrained as tightly as possible. Avoid the use of statement of expressions as shown below. Ensure that the context of deferral operations is disposed by utilizing the <c>System.Data.Linq.DataContext.Dispose()</c> method in the event of loss of scope.</p>
    /// <code>
    ///     using (LinqToSqlContextDeferrer&lt;FirstDataSetObjectContext&gt; localFirstDeferrer = new LinqToSqlContextDeferrer&lt;FirstDataSetObjectContext&gt;())
    ///     using (LinqToSqlContextDeferrer&lt;SecondDataSetObjectContext&gt; localSecondDeferrer = new LinqToSqlContextDeferrer&lt;SecondDataSetObjectContext&gt;())
    ///     {
    ///         // Perform operations on data sources.
    ///         FirstDataSetCLREntity.Save(saveMethod.Create);
    ///         SecondDataSetCLREntity.Save(saveMethod.Create);
    ///         .
    ///         .  // etc.
    ///         .
    ///         // Commit operations.
    ///         localFirstDeferrer.Dispose();
    ///         localSecondDeferrer.Dispose();
    ///     }
    /// </code>
    /// <p>In certain situations such as a console application, when the application must terminate itself irregardless of the existance of a <c>LinqToSqlContextDeferrer</c> instance, the nested <c>Dispose(Boolean)</c> method may be invoked via the using statement.</p>
    /// <p>In this deferral model, manager implementations will submit changes to an instance of the <c>System.Data.Linq.DataContext</c> in its possesion.</p>
    /// <p>Please see <c>ChangeSet IR MAIN 3430</c>, where the <c>DataSourceDeferrer</c> class is engineered to incorporate a generic <c>List&lt;object&gt;</c> member to be utilized as the collection of objects to be submitted to the underlying data source once the deferral period completes. Upon widespread testing and if none show not to work with the <c>System.Data.&lt;OrmImplementation&gt;</c> object context classes, the <c>List&lt;TDataObject&gt;</c> type managed by the <c>DataSourceDeferrer</c> class can be changed to <c>List&lt;object&gt;</c>.</p>
    /// <p><strong>Build Comment:</strong> Development on this class began late in the Beta-2 Cycle.</p>
    /// </remarks>
    public class LinqToSqlContextDeferrer<TContext> : DataSourceDeferrer<TContext, Object> where TContext : DataContext, new()
    {
        /// <summary>
        /// Initializes a new instance of the <c>LinqToSqlContextDeferrer</c> class.
        /// </summary>
        /// <remarks>
        /// <p>This constructor shall obtain the object context from the <c>LinqToSqlExecutionContext.CurrentDataSource</c> property shall it be sucessfully instantiated.</p>
        /// </remarks>
        /// <exception cref="System.ArgumentNullException">Thrown if the object context resulting from the <c>LinqToSqlExecutionContext.CurrentDataSource</c> property is null.</exception>
        public LinqToSqlContextDeferrer() : base(LinqToSqlExecutionContext<TContext>.CurrentDataSource) { }

        /// <summary>
        /// Initializes a new instance of the <c>LinqToSqlContextDeferrer</c> class with a specific context instance <PARAMREF name="context"/>.
        /// </summary>
        /// <param name="context">Specifies the object context instance.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="context"/> is null.</exception>
        public LinqToSqlContextDeferrer(TContext context) : base(context) { }

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing,
        /// or resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing"><strong>Override inheritance behaviour</strong> Specifies whether the object is disposing or finalizing.</param>
        /// <remarks>
        /// <p>Dispose(Boolean) will invoke LINQ TO SQL's <c>SubmitChanges(ConflictMode.ContinueOnConflict)</c> method on the data object context. If the context <c>&lt;Type&gt;ChangeConflictException</c> event is thrown, any objects that has been defined in the database (i.e. not the object context in memory) as changed (i.e. retrieved within the persistence sequence) will be discarded and the database defined values will become committed to the database. The state of objects as they exist within the memory of the sole context instance (which require persistence) will override all object's database correlate. The Dispose(Boolean) will therefore reorganize all objects forcing them to receive data field values mapped as they are are incorporated in memory.</p>
        /// <p><strong>Warning:</strong> The use of this facility can smear the data object's integrity.</p>
        /// <p><strong>Build Comment:</strong> Development on this method began late in the Beta-2 Cycle.</p>
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose submits. A finalizer call does nothing, because the context
            // may already have been finalized by then.
            if (disposing)
            {
                // A repeated Dispose returns here so the pending changes are never submitted
                // twice.
                if (this.Disposed)
                {
                    return;
                }

                try
                {
                    // ContinueOnConflict makes LINQ to SQL attempt every pending change and gather
                    // all optimistic-concurrency conflicts before throwing, so ChangeConflicts
                    // below lists every conflicting object rather than just the first.
                    this.DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    TContext context = this.DataSource;

                    // KeepChanges keeps the in-memory values that were changed and refreshes the
                    // rest from the database. A second SubmitChanges then sends the resolved
                    // values; a conflict there propagates to the caller.
                    foreach (ObjectChangeConflict changeConflict in context.ChangeConflicts)
                    {
                        // Refresh data member values defined in the database over the members as the exist in memory.
                        changeConflict.Resolve(RefreshMode.KeepChanges);
                    }

                    context.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                finally
                {
                    // The deferral marker is shared through a static member, so it is cleared in
                    // finally even when the submit fails. Otherwise managers of this TContext
                    // would keep queuing objects into a deferral that no longer exists and would
                    // never submit.
                    DataSourceDeferrer<TContext, Object>.DeferralOperation = null;
                    // The base dispose runs last, after the submit and after the marker is
                    // cleared, so the context is still usable while changes are being sent.
                    base.Dispose(disposing);
                }
            }
        }

        #endregion
    }
}
