/*
 * Offers string extensions for trimming with null handling, formatting, joining, hashing,
 * truncation, bulk replacement, GB2312 byte counts and regex checks. NoHtmlByteLength strips tags
 * and then defers to ByteLength, and ConvertToString turns null into "" for any object.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.MM.Helper
{
    public static class StringExtensions
    {
        public static string NullSafe(this string target)
        {
            // null becomes "", and every other string is trimmed at both ends.
            return (target ?? string.Empty).Trim();
        }

        public static string FormatWith(this string target, params object[] args)
        {
            // Throws FormatException when the format refers to more arguments than are given.
            return string.Format(target, args);
        }

        public static string JoinWith(this IEnumerable<string> values, string separator)
        {
            return string.Join(separator, values);
        }

        public static string Hash(this string target)
        {
            using (var provider = MD5.Create())
            {
                // Encoding.Unicode is UTF-16 little-endian, so this hash differs from one taken
                // over UTF-8 bytes of the same text. The 16-byte MD5 digest becomes a 24-character
                // Base64 string.
                var buffer = Encoding.Unicode.GetBytes(target);
                var result = provider.ComputeHash(buffer);
                return Convert.ToBase64String(result);
            }
        }

        /// <summary>
        /// 空判定
        /// </summary>
        /// 
        /// <returns></returns>
        public static bool IsNullOrWhiteSpace(this string target)
        {
            return String.IsNullOrWhiteSpace(target);
        }

        /// <summary>字符串长度限制 包含[字符串结尾符]</summary>
        public static string WrapAt(this string target, int index, int dotCount = 3)
        {
            // The result is at most index characters, dots included: "abcdefghij".WrapAt(8) gives
            // "abcde...". index must be at least dotCount, or Substring gets a negative length and
            // throws.
            return target.Length <= index ? target : target.Substring(0, index - dotCount) + new string('.', dotCount);
        }
        /// <summary>
        /// 将包含数组中的字符串都以一个新的字符串替换
        /// </summary>
        /// <param name="oldValues">被替换的字符串集合</param>
        /// <param name="newValue">替换后的字符串</param>
        public static string Replace(this string target, IEnumerable<string> oldValues, string newValue)
        {
            // Replacements run in the order of oldValues, and each works on the previous result,
            // so text produced by one replacement can be matched by a later one.
            oldValues.ForEach(oldValue =>
            {
                target = target.Replace(oldValue, newValue);
            });

            return target;
        }
        
        /// <summary>
        /// 获取字符串长度。中文以GB2312编码为准
        /// </summary>
        /// <param name="target">需要获取长度的字符串。</param>
        /// <returns>返回字符串长度。</returns>
        public static int ByteLength(this string target)
        {
            // GB2312 counts each Chinese character as two bytes and each ASCII character as one,
            // so "ab中" gives 4.
            return Encoding.GetEncoding("GB2312").GetByteCount(target);
        }

        /// <summary>
        /// 获取去除HTML元素的值。中文以GB2312编码为准
        /// </summary>
        /// <param name="target">需要获取长度的字符串。</param>
        /// <returns>返回字符串长度。</returns>
        public static int NoHtmlByteLength(this string target)
        {
            //去除HTML元素
            string strReg = "<[^>]*>";
            // Strips anything between angle brackets before counting; entities such as &nbsp; are
            // still counted.
            target = Regex.Replace(target, strReg, string.Empty, RegexOptions.IgnoreCase);

            return target.ByteLength();
        }

        /// <summary>
        /// 判断输入字符串是否为空
        /// </summary>
        /// <param name="target">需要验证的字符串</param>
        /// <returns>不为空，则返回 true，否则返回 false</returns>
        public static bool IsNullOrEmpty(this string target)
        {
            // Returns true for null or ""; a whitespace-only string gives false, unlike
            // IsNullOrWhiteSpace above.
            return string.IsNullOrEmpty(target);
        }

        public static string ConvertToString(this object target)
        {
            // null becomes "", and any other value uses its own ToString.
            return target == null ? "" : target.ToString();
        }

        /// <summary>
        /// 验证文本是否符合正则表达式
        /// </summary>
        /// <param name="sInput">需要验证的文本内容</param>
        /// <param name="sPattern">正则表达式</param>
        /// <returns>验证结果，符合 返回true，不符合返回false</returns>
        public static bool IsExist(this string sInput, string sPattern)
        {
            try
            {
                // Matching is case-insensitive and looks for a match anywhere in the input, not a
                // full match, unless the pattern is anchored.
                return Regex.Match(sInput, sPattern, RegexOptions.Compiled | RegexOptions.IgnoreCase).Success;
            }
            catch
            {
                // An invalid pattern or a null input throws inside the try and also gives false,
                // just like no match.
                return false;
            }
        }
    }
}
