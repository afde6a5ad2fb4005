/*
 * Removes the cached dependency entry for a CRM entity type, keyed by its lowercased type name,
 * and keeps one static reference to the most recently built instance.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Caching;
using System;

public class XrmCacheManager : IDisposable
{
    private const string format = "adxdependency:crm:entity:{0}";
    private bool _disposed;
    private static XrmCacheManager _cachingInstance;

    public XrmCacheManager()
    {
        // Each new instance overwrites the shared static reference, so the last one constructed
        // wins.
        _cachingInstance = this;
    }

    public static XrmCacheManager CachingInstance
    {
        get
        {
            return _cachingInstance;
        }
        set
        {
            _cachingInstance = value;
        }
    }

    public static void ClearCache<TCrmEntityObject>() where TCrmEntityObject : CrmEntity
    {
        // For an entity type named Account the key becomes "adxdependency:crm:entity:account".
        var key = string.Format(format, typeof(TCrmEntityObject).Name).ToLower();
        var cache = CacheManager.GetBaseCache();
        cache.Remove(key);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            _disposed = true;
        }
    }
}
