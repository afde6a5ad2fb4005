// Stand-in for Microsoft.Xrm.Client.Caching (CRM 4 client library, served by no registry): the
// process-wide cache whose entries the Crm4 repository layer clears by dependency key.
using System.Collections.Generic;

namespace Microsoft.Xrm.Client.Caching
{
	public class BaseCache
	{
		readonly Dictionary<string, object> _items = new Dictionary<string, object>();

		/// <summary>
		/// Removes the entry under key and returns it, or null when there is none.
		/// </summary>
		public object Remove(string key)
		{
			lock (_items)
			{
				object item;
				if (_items.TryGetValue(key, out item))
				{
					_items.Remove(key);
				}
				return item;
			}
		}
	}

	public static class CacheManager
	{
		static readonly BaseCache _baseCache = new BaseCache();

		public static BaseCache GetBaseCache()
		{
			return _baseCache;
		}
	}
}
