using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;

namespace Elrenia.RepositoryManagement.Crm4
{
	/// <summary>
	/// A class that maintains the context lifecycle when performing managing entity deletions.<br/>
	/// Only one instance per context can be instantiated, as a check is performed to ensure that no other instances of this object are previously instantiated
	/// during the execution of the scope.
	/// </summary>
	/// <typeparam name="TContext">The context the manager will run against.  This could be an
	/// entities context object or a CrmOrganizationServiceDataContext</typeparam>
	public class XrmContextDeferrer<TContext> : DataSourceDeferrer<TContext, CrmEntity> where TContext : CrmDataContext, new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the XrmContextDeferrer class
		/// </summary>
		public XrmContextDeferrer() : base(DataSourceExecutionContext<TContext>.CurrentDataSource)
		{
			//  Empty
		}

		/// <summary>
		/// Initializes a new instance of the XrmContextDeferrer class
		/// </summary>
		/// <param name="context">An instance of the crm context</param>
		public XrmContextDeferrer(TContext context) : base(context)
		{
			//  Empty
		}

		#endregion

		#region [ IDisposable Methods ]

		/// <summary>
		/// Disposes of unmanaged and managed resources used by the XrmContextDeferrer class.
		/// </summary>
		/// <param name="disposing">True when called from Dispose.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the explicit Dispose path commits queued work.
			if (disposing)
			{
				// Stops a second dispose from running SaveChanges again.
				if (Disposed)
				{
					return;
				}

				// The queued changes are written once, here, for the whole deferral scope.
				try
				{
					//  Perform the save changes operation
					DataSource.SaveChanges();
				}
				finally
				{
					// Cleared in finally so a failed save still ends the deferral; otherwise later
					// operations would keep queuing instead of saving.
					DataSourceDeferrer<TContext, CrmEntity>.DeferralOperation = null;
					// Base cleanup runs even when the save throws, and the exception still
					// propagates.
					base.Dispose(disposing);
				}
			}
		}

		#endregion
	}
} 
