using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 字符对象扩展
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// 为Null安全，不会返回null
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static string NullSafe(this string target)
        {
            // Leading and trailing white space is also trimmed, so the result can differ from a
            // non-null input.
            return (target ?? string.Empty).Trim();
        }

        /// <summary>
        /// 格式化
        /// </summary>
        /// <param name="target"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string FormatWith(this string target, params object[] args)
        {
            return string.Format(target, args);
        }

        /// <summary>
        /// join
        /// </summary>
        /// <param name="values"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string JoinWith(this IEnumerable<string> values, string separator)
        {
            return string.Join(separator, values);
        }

        /// <summary>
        /// 哈希码
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static string Hash(this string target)
        {
            using (var md5 = MD5.Create())
            {
                // Encoding.Unicode hashes UTF-16 bytes, so the Base64 MD5 result differs from one
                // taken over UTF-8 bytes of the same text.
                var bytes = Encoding.Unicode.GetBytes(target);
                var result = md5.ComputeHash(bytes);
                return Convert.ToBase64String(result);
            }
        }

        /// <summary>
        /// 在指定位置截取字符串，小于位置原样返回，大于位置返回...省略符
        /// </summary>
        /// <param name="target"></param>
        /// <param name="index"></param>
        /// <param name="dotCount"></param>
        /// <returns></returns>
        public static string WrapAt(this string target, int index, int dotCount = 3)
        {
            // Text over the limit is cut to index minus dotCount characters before the dots; with
            // index 10, 12 characters give 7 characters and "...". An index below dotCount makes
            // Substring throw.
            return target.Length <= index ? target : target.Substring(0, index - dotCount) + new string('.', dotCount);
        }

        /// <summary>
        /// 替换
        /// </summary>
        /// <param name="target"></param>
        /// <param name="oldValues"></param>
        /// <param name="newValue"></param>
        /// <returns></returns>
        public static string Replace(this string target, IEnumerable<string> oldValues, string newValue)
        {
            // Values are replaced one after another, so a later value can match text written by an
            // earlier replacement.
            oldValues.ForEach(oldValue => target = target.Replace(oldValue, newValue));
            return target;
        }

        /// <summary>
        /// string.IsNullOrWhiteSpace
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static bool IsNullOrWhiteSpace(this string target)
        {
            return string.IsNullOrWhiteSpace(target);
        }

        /// <summary>
        /// string.IsNullOrEmpty
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static bool IsNullOrEmpty(this string target)
        {
            return string.IsNullOrEmpty(target);
        }

        /// <summary>
        /// string.Format
        /// </summary>
        /// <param name="target"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string StringFormat(this string target, params object[] obj)
        {
            // Null or empty format text returns null, not an empty string.
            if (!target.IsNullOrEmpty())
                return string.Format(target, obj);
            else
                return null;
        }
    }
}
