/*
 * Keeps one shared manager reference and offers a static way to drop one entity type's entry from
 * the Xrm base cache. ClearCache needs no instance: it builds the key from the entity type's short
 * name, so a type named Contact gives "adxdependency:crm:entity:contact".
 */
using System;
using Microsoft.Xrm.Client.Caching;

namespace Elrenia.RepositoryManagement.Crm4
{
    public class XrmCacheManager : IDisposable
    {
        private const string format = "adxdependency:crm:entity:{0}";

        private static XrmCacheManager _cachingInstance;

        public XrmCacheManager()
        {
            // Each new manager replaces the shared instance, so the last one constructed wins
            // unless CachingInstance is set later.
            XrmCacheManager._cachingInstance = this;
        }

        private bool _disposed = false;

        public static XrmCacheManager CachingInstance
        {
            get
            {
                return XrmCacheManager._cachingInstance;
            }
            set
            {
                XrmCacheManager._cachingInstance = value;
            }    
        }

        public static void ClearCache<TCrmEntityObject>() where TCrmEntityObject : Microsoft.Xrm.Client.CrmEntity
        {
            string key = string.Format(format, typeof(TCrmEntityObject).Name).ToLower();
            BaseCache cache = CacheManager.GetBaseCache();

            cache.Remove(key);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // A call with false leaves the flag unset.
            if (!disposing) return;
            
            _disposed = true;
        }
    }
}
