/*
 * Static helpers for strings taken from web input. They cover format checks, rounding and
 * truncation, and HTML/URL encoding through the current request. They also cover MD5 hashing, a
 * one-step character shift and its reverse, quote doubling for SQL text, and stripping tags from
 * HTML. No method keeps state between calls. The encoding methods work only while an ASP.NET
 * request is running, because they go through HttpContext.Current.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Security;

namespace BrateRex.Qx.WorkflowControl
{
    public  class Input
    {
        /// <summary>
        /// 
        /// 检查是否整数
        /// <para>为空时返回false</para>
        /// </summary>
        /// <param name="Input">所检查的字符</param>
        public static bool IsInteger(string Input)
        {
            // Null and empty strings count as not an integer.
            if (Input == "" || Input == null)
            {
                return false;
            }

            // Needs one or more ASCII digits and nothing else, so "007" passes, while "-5", "1.0"
            // and " 12" fail.
            string reg1 = @"^[0-9]*[0-9][0-9]*$";

            Regex r = new Regex(reg1, RegexOptions.Compiled);
            Match m = r.Match(Input);
            if (m.Success)
                return true; 
            else
                return false; 
        }
        /// <summary>
        /// 检查是否在Url中提交信息
        /// <para>为空时返回false</para>
        /// </summary>
        /// <param name="Input">所检查的字符</param>
        public static bool IsUrl(string Input)
        {
            if (Input == "" || Input == null)
            {
                return false;
            }
            string s = "http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?";
            
            return Regex.Match(Input, s, RegexOptions.Compiled).Success;
        }


        /// <summary>
        /// 把金额转换为指定位数
        /// <para>如果转换过程中出现异常则返回0</para>
        /// </summary>

        public static string ChangeMoney(string Money, int len)
        {
            try
            {
                // Parsing uses the current culture. A null or non-numeric Money throws here and
                // lands in the catch.
                double m = double.Parse(Money);
                // Math.Round rounds half to even by default, so "2.345" with len 2 gives 2.34, and
                // "3.14159" with len 2 gives "3.14".
                double s = Math.Round(m, len);
                return s.ToString();
            }
            catch
            {
                return "0.00";
            }
        }
        /// <summary>
        /// 截取指定长度的字符串
        /// </summary>
        /// <param name="Input">要截取的字符串</param>
        /// <param name="len">需要返回的字符串长度</param>
        public static string GetSubString(string Input, int len)
        {
            string content = String.Empty;
            if (Input == null || Input == String.Empty)
                return ""; 
            else
            {
                // A cut string gets "..." appended, so the result can be len + 3 characters long:
                // "abcdef" with len 3 gives "abc...".
                if (Input.Length > len)
                    content = Input.Substring(0, len) + "...";
                else
                    content = Input;

                return content;
            }
        }

        #region ixD service
        /// <summary>
        /// HTML编码
        /// </summary>
        /// <param name="Input">需要编码 的字符</param>
        public static string HtmlEncode(string Input)
        {
            // Needs HttpContext.Current. Outside a request it is null and the call throws.
            return HttpContext.Current.Server.HtmlEncode(Input);

        }
        /// <summary>
        /// HTML解码
        /// </summary>
        /// <param name="Input">需要解码的字符</param>
        public static string HtmlDecode(string Input)
        {
             return HttpContext.Current.Server.HtmlDecode(Input);
        }
        #endregion
        #region URLService
        /// <summary>
        /// URL编码
        /// </summary>
        /// <param name="Input">需要编码 的字符</param>
        public static string UrlEncode(string Input)
        {
            return HttpContext.Current.Server.UrlEncode(Input);
        }
        /// <summary>
        /// URL解码
        /// </summary>
        /// <param name="Input">需要解码的字符</param>
        public static string UrlDecode(string Input)
        {
            return HttpContext.Current.Server.UrlDecode(Input);
        }
        #endregion
        #region Security
        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="Input">需要加密的字符串</param>
        /// <param name="half">为false时返回16位MD5加密后的字符串</param>
        public static string MD5Encrypt(string Input,bool half)
        {
            if(Input == string.Empty || Input == null) 
                return ""; 
            else 
            { 
                // The framework returns the 32-character hex digest in upper case, which is
                // lowered here.
                string pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(Input, "MD5").ToLower();
                // When half is false, the 16 characters from offset 8 are kept, the middle of the
                // 32-character digest.
                if(!half)
                    pwd = pwd.Substring(8,16);

                return pwd;
            }
        }
        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="Input">需要加密的字符串</param>
        public static string MD5Encrypt(string Input)
        {
            // Passing true returns the full 32-character lower-case digest.
            return MD5Encrypt(Input,true);
        }

        #endregion
        /// <summary>
        /// Reverses EncryptString by lowering every character code by one, e.g. "bcd" becomes
        /// "abc". Null or empty input gives "".
        /// </summary>
        public static string DecodeString(string Input)
        {
            if (!string.IsNullOrEmpty(Input))
            {
                char[] InputChars = Input.ToCharArray();
                int iTemp = 0;
                char cTemp;
                string OutPut = string.Empty;

                for (int i = 0; i < InputChars.Length; i++)
                {
                    // A character with code 0 gives -1 here, which the char cast below wraps to
                    // U+FFFF.
                    iTemp = InputChars[i] - 1;

                    cTemp = (char)iTemp;
                    // Each character is appended to a new string, so the cost grows with the
                    // square of the input length.
                    OutPut += cTemp.ToString();

                }

                return OutPut;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Raises every character code by one, e.g. "abc" becomes "bcd". DecodeString undoes it.
        /// </summary>
        public static string EncryptString(string Input)
        {


            if (Input != String.Empty && Input != null)
            {
                char[] InputChars = Input.ToCharArray();
                int iTemp = 0;
                char cTemp;
                string OutPut = string.Empty;

                for (int i = 0; i < InputChars.Length; i++)
                {
                    iTemp = InputChars[i] + 1;

                    cTemp = (char)iTemp;
                    OutPut += cTemp.ToString();

                }

                return OutPut;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 格式化货币数据
        /// </summary>
        /// <param name="Price"></param>
        public static string MoneyFormat(decimal Price)
        {
            // Zero returns the fixed text "0.00". Other values are rounded half to even to two
            // places, so 12.345m gives "12.34".
            if (Price != 0.00m)
            {
                return Math.Round(Price, 2).ToString();
            }
            else
            {
                return "0.00";
            }
        }

        /// <summary>
        /// Turns null into "" so that Trim never runs on null.
        /// </summary>
        public static string ConvertStr(string Text)
        {
            if (Text == null)
            {
                Text = "";
            }
            return Text.Trim();
        }
        /// <summary>
        /// 防注入时用于过滤的方法
        /// <para>在and exec insert select delete update count * chr mid master truncate char declare三 前后皆带空格 模糊查询时需要做特殊处理：</para>
        /// <para>&nbsp;&nbsp;&nbsp;into(\\s)+(\\w)+(\\s)+values正则表达式可以过滤掉</para>
        /// </summary>
        /// <param name="Input"></param>
        public static string Filter(string Input)
        {
            if (Input == string.Empty || Input == null)
                return "";
            else
            {
                string reg = @"*|and|exec|insert|select|delete|update|count|*|chr|mid|master|truncate|char|declare|'";
                if (Regex.Match(Input, Regex.Escape(reg), RegexOptions.IgnoreCase | RegexOptions.Compiled).Success)
                {
                    // Any match aborts the call with an exception instead of returning a value.
                    throw new Exception("你输入的字符含有非法字符");
                }
                else
                {
                    // Doubles each single quote for a SQL string literal: "O'Neil" becomes
                    // "O''Neil".
                    return Input.Replace("'", "''");
                }
            }

        } 

        /// <summary>
        /// html must not be null, because Regex.Replace throws on null input.
        /// </summary>
        public static string checkStr(string html)
        {
            Regex regex1 = new Regex(@"<script[\s\S]+</script *>", RegexOptions.IgnoreCase);
            Regex regex2 = new Regex(@" href *= *[\s\S]*script *:", RegexOptions.IgnoreCase);
            Regex regex3 = new Regex(@" no[\s\S]*=", RegexOptions.IgnoreCase);
            Regex regex4 = new Regex(@"<iframe[\s\S]+</iframe *>", RegexOptions.IgnoreCase);
            Regex regex5 = new Regex(@"<frameset[\s\S]+</frameset *>", RegexOptions.IgnoreCase);
            Regex regex6 = new Regex(@"\<img[^\>]+\>", RegexOptions.IgnoreCase);
            Regex regex7 = new Regex(@"</p>", RegexOptions.IgnoreCase);
            Regex regex8 = new Regex(@"<p>", RegexOptions.IgnoreCase);
           
            Regex regex10 = new Regex(@"<[^>]*>", RegexOptions.IgnoreCase);

            // The specific patterns run before the catch-all tag pattern, so whole script, iframe
            // and frameset blocks go with their content and not just their tags.
            html = regex1.Replace(html, ""); //过滤<script></script>标记
            html = regex2.Replace(html, ""); //过滤href=javascript: (<A>) 属性
            html = regex3.Replace(html, " _disibledevent="); //过滤其它控件的on...事件
            html = regex4.Replace(html, ""); //过滤iframe
            html = regex5.Replace(html, ""); //过滤frameset
            html = regex6.Replace(html, ""); //过滤img
            html = regex7.Replace(html, ""); //过滤</p>
            html = regex8.Replace(html, ""); //过滤<p>

            // Removes whatever tags are left. After this step only text between tags remains.
            html = regex10.Replace(html, ""); //过滤其它标记

            // Removes every space, including those between words in the plain text.
            html = html.Replace(" ", "");

            html = html.Replace("</strong>", "");
            html = html.Replace("<strong>", "");

            return html;
        }

    }
}
