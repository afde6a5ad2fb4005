using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;

namespace Elrenia.CrmComponents.RepositoryManagement.Dynamics
{
    /// <summary>
    /// Manages the maintance of the execution layer for the current context of operations, preventing more than one instance
    /// from existing to proect the integrity of the data sources and work spaces.
    /// </summary>
    /// <typeparam name="TContext">
    /// The CRM data context type that is used as the data source.
    /// </typeparam>
    public class XrmExecutionContext<TContext> : DataSourceExecutionContext<TContext>
        where TContext : CrmDataContext, new()
    {
        #region Constructors

        /// <summary>
        /// Intializes an instance of the XrmExecutionContext class
        /// </summary>
        /// <param name="connectionString">The crm server connection string that is used to create the default data source.</param>
        public XrmExecutionContext(string connectionString) : base(connectionString) { }

        /// <summary>
        /// The execution context drops its static references, so later calls that rely on the
        /// ambient data source will throw.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Disposal runs only once; later calls return early.
                if(Disposed)
                    return;

                // The data source is released by reference only; it is not disposed here.
                ExecutionContext = null;
                DataSource = null;
                Disposed = true;
            }
        }

        #endregion
    }
}
