// Stand-in for System.Linq.Dynamic (the old namespace, not served by any registry): the string
// query operators the project calls, handed on to the served package System.Linq.Dynamic.Core.
using System.Linq.Dynamic.Core;

namespace System.Linq.Dynamic
{
    public static class DynamicQueryable
    {
        /// <summary>
        /// Orders by a text such as "Name desc, Id", parsed by System.Linq.Dynamic.Core.
        /// </summary>
        public static IQueryable<T> OrderBy<T>(this IQueryable<T> source, string ordering, params object[] values)
        {
            return DynamicQueryableExtensions.OrderBy(source, ordering, values);
        }
    }
}
