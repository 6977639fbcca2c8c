/*
 * Adds ForEach to any IEnumerable<T>, with an optional zero-based index passed alongside each
 * item; the sequence is enumerated once, in order, and an exception from the action stops the
 * loop.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class IEnumerableExtensions
    {
        /// <summary>
        /// 循环
        /// </summary>
        /// <typeparam name="T">迭代项类型</typeparam>
        /// <param name="items">迭代项</param>
        /// <param name="action">循环操作</param>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var t in items)
                action(t);
        }
        /// <summary>
        /// 循环连索引操作
        /// </summary>
        /// <typeparam name="T">迭代项类型</typeparam>
        /// <param name="source">迭代项</param>
        /// <param name="action">循环操作</param>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
        {
            // The index starts at 0 and goes up after each call, so for items a, b, c the action
            // sees (a,0), (b,1) and (c,2).
            int i = 0;
            foreach (var item in source)
                action(item, i++);
        }
    }
}
