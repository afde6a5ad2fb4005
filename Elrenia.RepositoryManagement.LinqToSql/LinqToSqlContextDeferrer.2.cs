/*
 * Commits a LINQ to SQL context's pending changes when a deferral scope is disposed. It submits
 * with ContinueOnConflict, keeps local values on conflict and resubmits, then ends the shared
 * deferral.
 */
using System;
using System.Data.Linq;

namespace Elrenia.RepositoryManagement.LinqToSql
{
    public class LinqToSqlContextDeferrer<TContext> : DataSourceDeferrer<TContext, Object> where TContext : DataContext, new() {

        #region Constructors

        public LinqToSqlContextDeferrer() : base(DataSourceExecutionContext<TContext>.CurrentDataSource) { }
        public LinqToSqlContextDeferrer(TContext context) : base(context) { }

        #endregion

        /// <see cref="DataSourceDeferrer.Dispose"/>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // A second Dispose returns here, so changes are not submitted twice.
                if (Disposed) { return; }
                try {
                    try {
                        DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
                    } catch (ChangeConflictException) {
                        // Each conflict is resolved by keeping the local values, and the resolved
                        // rows are then resubmitted.
                        foreach (var change in DataSource.ChangeConflicts) {
                            change.Resolve(RefreshMode.KeepChanges);
                        }
                        DataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                } finally {
                    // Clearing the static deferral operation, even if submission throws, makes
                    // later static repository saves and deletes for this context type submit
                    // immediately again.
                    DeferralOperation = null;
                    base.Dispose(disposing);
                }
            }
        }
    }
}
