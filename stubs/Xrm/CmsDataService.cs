// Stand-in for Microsoft.Xrm.Portal's CMS data service (served by no registry): a WCF data
// service over a CRM data context whose interceptors ask the portal's sign-in checks. The
// stand-in has no sign-in service, so every request is let through.
using System;
using System.Data.Services;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;

namespace Microsoft.Xrm.Portal.Web.Data.Services
{
	public class CmsDataService<TDataContext> : DataService<TDataContext> where TDataContext : CrmDataContext
	{
		/// <summary>
		/// Checks a change before the service applies it; the stand-in allows every change.
		/// </summary>
		protected void InterceptChange<TEntity>(TEntity entity, UpdateOperations operations) where TEntity : CrmEntity
		{
		}

		/// <summary>
		/// The filter added to every query of an entity set; the stand-in keeps every record.
		/// </summary>
		protected Expression<Func<TEntity, bool>> InterceptQuery<TEntity>() where TEntity : CrmEntity
		{
			return entity => true;
		}
	}

	public static class CmsDataServiceDataContextExtensions
	{
		/// <summary>
		/// A context's entity set as the signed-in user may read it; the stand-in keeps every record.
		/// </summary>
		public static IQueryable<TEntity> InterceptQuery<TEntity>(this ICrmDataContext context, IQueryable<TEntity> queryable) where TEntity : CrmEntity
		{
			return queryable;
		}
	}
}
