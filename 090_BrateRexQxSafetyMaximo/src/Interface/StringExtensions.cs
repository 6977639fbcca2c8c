/*
 * Extension helpers on strings and string sequences for null handling, formatting, joining,
 * hashing, truncation and replacing several values at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class StringExtensions
    {
        /// <summary>
        /// 将 null 转换为 empty
        /// </summary>
        public static string NullSafe(this string target)
        {
            // Also trims, so input made only of whitespace becomes empty as well.
            return (target ?? string.Empty).Trim();
        }

        public static string FormatWith(this string target, params object[] args)
        {
            return string.Format(target, args);
        }

        public static string JoinWith(this IEnumerable<string> values, string separator)
        {
            return string.Join(separator, values);
        }

        /// <summary>
        /// 字符串使用MD5进行Hash
        /// </summary>
        public static string Hash(this string target)
        {
            using (var hashProvider = MD5.Create())
            {
                // Hashes the UTF-16 little-endian bytes, so the result differs from an MD5 of the
                // UTF-8 text. The 16-byte digest becomes a 24-character Base64 string, and a null
                // target throws.
                var content = Encoding.Unicode.GetBytes(target);
                var hashCode = hashProvider.ComputeHash(content);
                return Convert.ToBase64String(hashCode);
            }
        }

        /// <summary>
        /// 超长字符串截断，截断至 index - dot的数量。
        /// </summary>
        public static string WrapAt(this string target, int index, int dotCount = 3)
        {
            // Example: "abcdefghij" with index 8 and dotCount 3 becomes "abcde...", which is
            // exactly 8 characters. If index is less than dotCount and the string is longer than
            // index, Substring throws.
            return target.Length <= index ?
                target :
                target.Substring(0, index - dotCount) + new string('.', dotCount);
        }

        /// <summary>
        /// 字符串替换
        /// </summary>
        public static string Replace(this string target, IEnumerable<string> oldValues, string newValue)
        {
            // Replacements run in sequence, so later ones see earlier results. For example, with
            // ["ab","b"] and newValue "x", "abb" becomes "xb" and then "xx". An empty old value
            // makes string.Replace throw.
            oldValues.ForEach(oldValue => { target = target.Replace(oldValue, newValue); });
            return target;
        }

        public static bool IsNullOrWhiteSpace(this string target)
        {
            return string.IsNullOrWhiteSpace(target);
        }

        public static bool IsNullOrEmpty(this string target)
        {
            return string.IsNullOrEmpty(target);
        }
    }
}
