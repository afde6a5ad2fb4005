using Elrenia.CrmComponents.RepositoryManagement;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;

namespace Elrenia.CrmComponents.RepositoryManagement.Dynamics
{
    /// <summary>
    /// Manages the deferral of the sava operations against the Xrm back end.
    /// </summary>
    /// <typeparam name="TContext">
    /// The entity context is used to derermine what data source to be used when saving.
    /// </typeparam>
    public class XrmContextDeferrer<TContext> : DataSourceDeferrer<TContext, CrmEntity>
        where TContext : CrmDataContext, new()
    {
        #region Constructors

        /// <summary>
        /// Initializes the current instance of the XrmContextDeferrer class and initializes the current data source instance.
        /// </summary>
        public XrmContextDeferrer()
            : base(DataSourceExecutionContext<TContext>.CurrentDataSource) { }

        /// <summary>
        /// Initializes the current instance of the XrmContextDeferrer class and sets the current data source
        /// instance via the provided instance.
        /// </summary>
        /// <param name="context">The current instance context.</param>
        public XrmContextDeferrer(TContext context)
            : base(context) { }

        #endregion

        #region Implicit Implementations

        /// <summary>
        /// Leaving a deferral scope commits everything queued on the data source in one SaveChanges
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // A second Dispose must not call SaveChanges again.
                if(Disposed) return;

                try
                {
                    // If SaveChanges throws, the finally block still clears the deferral and
                    // disposes the base, so the scope ends either way and the exception reaches
                    // the caller.
                    DataSource.SaveChanges();
                }
                finally
                {
                    // Clearing the static deferral marks the scope as closed, so the static save
                    // helpers go back to saving each change at once.
                    DeferralOperation = null;
                    base.Dispose(disposing);
                }
            }
        }

        #endregion
    }
}
