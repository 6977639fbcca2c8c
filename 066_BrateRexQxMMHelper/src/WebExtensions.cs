using System;
using System.Web.Caching;

namespace BrateRex.Qx.MM.Helper
{
    public static class WebExtensions
    {
        /// <summary>
        /// The computed value is cached with no expiry; a null result is not cached, so func runs
        /// again each time. Two callers may both compute on a miss.
        /// </summary>
        public static T Get<T>(this Cache cache, string key, Func<T> func)
        {
            object result = cache.Get(key);
            if (result != null) return (T)result;

            T cacheValue = func();
            if (cacheValue != null)
                cache[key] = cacheValue;

            return cacheValue;
        }
    }
}
