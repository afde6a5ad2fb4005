using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;

namespace Elrenia.RepositoryManagement.Crm4
{
	/// <summary>
	/// A class that maintains the context lifecycle when working with legacy manager classes that don't pass the context around.<br/>
	/// Only one instance per context can be instantiated, as a check is performed to ensure that no other instances of this object are previously instantiated
	/// during the execution of the scope.
	/// </summary>
	/// <typeparam name="TContext">The context the manager will run against.  This could be an
	/// entities context object or a CrmOrganizationServiceDataContext</typeparam>
	public class XrmExecutionContext<TContext> : DataSourceExecutionContext<TContext> where TContext : CrmDataContext, new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the XrmExecutionContext class
		/// </summary>
		public XrmExecutionContext()
		{
			//  Empty
		}

		/// <summary>
		/// Initializes a new instance of the XrmExecutionContext class
		/// </summary>
		/// <param name="connectionString">The connection string used to instantiate the context</param>
		public XrmExecutionContext(string connectionString) : base(connectionString)
		{
			//  Empty
		}

		#endregion

		#region [ IDisposable Methods ]

		/// <summary>
		/// Disposes of unmanaged and managed resources used by the XrmExecutionContext class.
		/// </summary>
		/// <param name="disposing">True when called from Dispose.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the managed path clears the shared state.
			if (disposing)
			{
				// Prevents a second call from resetting an ambient context that a newer scope may
				// have set.
				if (Disposed) return;

				// Clearing the static slot ends the scope, so later managers and static calls
				// without a context throw until a new scope is created.
				DataSourceExecutionContext<TContext>.ExecutionContext = null;
				base.DataSource = null;
                // Set last so an exception above leaves the object disposable again.
                Disposed = true;
			}
		}

		#endregion
	}
} 
