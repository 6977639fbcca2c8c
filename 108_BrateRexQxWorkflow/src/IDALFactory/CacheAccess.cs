/*
 * Wraps the shared HttpRuntime.Cache with static save and get helpers keyed by string.
 */
using System;
using System.Web;
using System.Web.Caching;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public class CacheAccess
    {
        /// <summary>
        /// 缓存数据
        /// </summary>
        public static void SaveToCache(string cacheKey, Object cacheObject, CacheDependency dependency)
        {
            Cache loCache = HttpRuntime.Cache;
            // Insert replaces any existing entry stored under the same key.
            loCache.Insert(cacheKey, cacheObject);
        }

        public static Object GetFromCache(string cacheKey)
        {
            Cache loCache = HttpRuntime.Cache;
            // Returns null when nothing is cached under cacheKey.
            return loCache[cacheKey];
        }
    }
}
