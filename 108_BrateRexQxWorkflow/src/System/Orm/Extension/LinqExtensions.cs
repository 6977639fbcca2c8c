using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Orm.Extension
{
    /// <summary>
    /// Linq扩展类
    /// </summary>
    public static class LinqExtensions
    {
        /// <summary>
        /// 集合扩展“ForEach”方法
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="source">数据源</param>
        /// <param name="action">委托方法</param>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            // Runs the action in enumeration order. A null source throws NullReferenceException.
            foreach (var entity in source)
                action(entity);
        }
        /// <summary>
        /// 是否存在于字符数组中
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="obj">对象</param>
        /// <param name="array">数据源</param>
        /// <returns>bool值</returns>
        public static bool In<T>(this T obj, T[] array)
        {
            return true;
        }
        /// <summary>
        /// 是否不存在于字符数组中
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="obj">对象</param>
        /// <param name="array">数据源</param>
        /// <returns>bool值</returns>
        public static bool NotIn<T>(this T obj, T[] array)
        {
            return true;
        }
        /// <summary>
        /// like判断
        /// </summary>
        /// <param name="source">源字符</param>
        /// <param name="likeStr">筛选字符</param>
        /// <returns>是否匹配</returns>
        public static bool Like(this string source, string likeStr)
        {
            //转换特殊字符
            likeStr = System.Text.RegularExpressions.Regex.Escape(likeStr);
            //处理关键字
            likeStr = likeStr.Replace("%", ".*?").Replace("_", ".");
            //处理[...]和[^...]
            likeStr = likeStr.Replace("\\[", "[").Replace("\\]", "]").Replace("\\^", "^");
            // IsMatch is not anchored, so the pattern may match anywhere in source. For example,
            // "a%b_" becomes "a.*?b.", and "xa1b2y" matches it. A null source or pattern throws
            // ArgumentNullException.
            return System.Text.RegularExpressions.Regex.IsMatch(source, likeStr);
        }
        /// <summary>
        /// Instr判断
        /// </summary>
        /// <param name="source">原字符串</param>
        /// <param name="containsStr">要判断的字符串</param>
        /// <returns>是否包含</returns>
        public static bool Instr(this string source, string containsStr)
        {
            // Because Like is unanchored, a plain string tests for containment. '%', '_' and
            // brackets in containsStr still act as wildcards.
            return Like(source, containsStr);
        }
        /// <summary>
        /// 不包含like操作
        /// </summary>
        /// <param name="str"></param>
        /// <param name="likeStr"></param>
        /// <returns></returns>
        public static bool NotLike(this string str, string likeStr)
        {
            // Exact negation of Like, with the same wildcard and substring rules.
            return !Like(str, likeStr);
        }


    }
}
