using System;
using System.Collections.Generic;
using System.Web;
using Telerik.Web.UI;

namespace BrateRex.Qx.MM.Helper
{
    public static class IEnumerableExtensions
    {
        /// <summary>
        /// 遍历集合，执行操作
        /// </summary>
        /// <typeparam name="T">T为集合中元素类型</typeparam>
        /// <param name="items"></param>
        /// <param name="action">执行的方法</param>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            // The sequence is enumerated at once; a null source throws.
            foreach (var item in items)
                action(item);
        }
        /// <summary>
        /// 遍历集合，执行操作，带行位置
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <param name="action"></param>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T, int> action)
        {
            // The index is zero-based and counts elements in enumeration order.
            int index = 0;
            foreach (T element in source)
                action(element, index++);
        }
    }
}
