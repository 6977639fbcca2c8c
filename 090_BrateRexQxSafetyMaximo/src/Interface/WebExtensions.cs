/*
 * Adds a get-or-compute call to the ASP.NET cache, storing the computed value under the key.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class WebExtensions
    {
        /// <summary>
        ///  实现 HttpContext.Current.Cache.Get(key) ?? func() 的效果
        /// </summary>
        public static T Get<T>(this System.Web.Caching.Cache cache, string key, Func<T> func)
        {
            var cachedResult = cache.Get(key);
            // The cast throws if another type is already cached under the key.
            if (cachedResult != null) return (T)cachedResult;
            var result = func();
            // A null result is not stored, so func runs again on every call until it returns a
            // value. Stored items get the indexer's default cache settings.
            if (result != null)
                cache[key] = result;
            return result;
        }
    }
}
