/*
 * Wraps a file-backed cache in the configured directory with generic add, get and remove calls.
 * Every added item expires a fixed duration after it is stored, and the whole cache is capped in
 * size.
 */
using System;
using System.IO;
using System.Runtime.Caching;
using Melbetix.Request.WsTest.BL;


namespace Solmeren.WsTest.CacheHelper
{
    public class CacheManager1 : ICacheManager1
    {
        private readonly TimeSpan duration;
        private readonly FileCache simpleCache;
        
        public CacheManager1(TimeSpan duration)
        {
            simpleCache = new FileCache(Config.Directory);
            
            this.duration = duration;

            simpleCache.DefaultPolicy = new CacheItemPolicy();
            simpleCache.GetCacheSize();
            // 30 MB: 1024 * 1024 * 30 = 31,457,280 bytes.
            simpleCache.MaxCacheSize = (1024 * 1024) * 30;
            simpleCache.MaxCacheSizeReached += FileCacheEventArgs;
        }

        public void AddCacheData<T>(string cacheItemName, T item)
        {
            // Default values are never stored, so null references and, for value types, values
            // such as 0 or false are skipped without notice.
            if (simpleCache != null)
                if (!Equals(item, default(T)))
                {
                    var policy = new CacheItemPolicy
                    {
                        AbsoluteExpiration = DateTime.Now.Add(duration)
                    };

                    simpleCache.Add(cacheItemName, item, policy);
                }
        }

        public void FileCacheEventArgs(object s, FileCacheEventArgs maxSize)
        {
        }

        public T GetCacheData<T>(string cacheItemName) where T : class
        {
            // Yields null when the cache is missing, the key is absent or the stored object is not
            // a T.
            return simpleCache?[cacheItemName] as T;
        }

        public void RemoveCache(string name)
        {
            if (simpleCache != null)
            {
                if (string.IsNullOrEmpty(name))
                    simpleCache.Flush();
                else
                    simpleCache.Remove(name);
            }
        }
    }
}
