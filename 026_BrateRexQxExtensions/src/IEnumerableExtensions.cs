/*
 * ForEach runs an action over a sequence at once, not lazily; the second overload also passes each
 * item's position.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 枚举扩展
    /// </summary>
    public static class IEnumerableExtensions
    {
        /// <summary>
        /// 遍历
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="action"></param>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach(var item in items)
            {
                action(item);
            }
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
        {
            int num = 0;
            foreach(var t in source)
            {
                // The index starts at 0 and goes up after each call, so three items receive 0, 1
                // and 2.
                action(t, num++);
            }
        }
    }
}
