/*
 * Cache-aside read: a cached value is returned cast to T; otherwise func runs, and its result is
 * stored only when it is non-null, so null is recomputed.
 */
using System;
using System.Web.Caching;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// web扩展
    /// </summary>
    public static class WebExtensions
    {
        public static T Get<T>(this System.Web.Caching.Cache cache, string key, Func<T> func)
        {
            var val = cache.Get(key);
            if (val != null)
                return (T)val;

            var val2 = func();
            if (val2 != null)
                cache[key] = val2;
            return val2;
        }
    }
}
