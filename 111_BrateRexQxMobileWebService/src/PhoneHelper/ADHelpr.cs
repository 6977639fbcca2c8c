/*
 * Checks user credentials against Active Directory at the LDAP path read from the AD_Url app
 * setting. FindObject binds with the caller's own name and password. It then searches for one
 * object of the given category whose sAMAccountName equals the escaped name, and returns that
 * object's entry. UserExists turns FindObject's result into a bool: a null or path-less entry
 * means false. GetDirectoryObject only builds a bound entry and does no search.
 */
using System;
using System.Linq;
using System.Web;
using System.Configuration;
using System.IO;
using System.Text;
using System.DirectoryServices;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// AD帮助类
    /// </summary>
    public class ADHelpr
    {
        /// <summary>
        /// 获取AD地址
        /// </summary>
        static string path = System.Configuration.ConfigurationManager.AppSettings["AD_Url"].ToString();
        /// <summary>
        /// 获取DirectoryEntry对象实例
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="userPwd"></param>
        /// <returns>DirectoryEntry</returns>
        public static System.DirectoryServices.DirectoryEntry GetDirectoryObject(string userName, string userPwd)
        {
            System.DirectoryServices.DirectoryEntry entry = null;
            try
            {
                // Building the entry does not contact the directory, so a wrong password is not
                // caught here; the credentials are only tried when the entry is first used.
                entry = new System.DirectoryServices.DirectoryEntry(path, userName,
                  userPwd, System.DirectoryServices.AuthenticationTypes.Secure);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return entry;
        }

        /// <summary>
        /// 从AD中获取用户信息
        /// </summary>
        /// <param name="category">搜索指标</param>
        /// <param name="name">账户</param>
        /// <param name="password">密码</param>
        /// <returns>用户信息</returns>
        public static DirectoryEntry FindObject(string category, string name, string password)
        {
            DirectoryEntry obj = null;
            DirectorySearcher search = null;
            DirectoryEntry result = null;
            try
            {
                // The same name and password serve as the bind credentials and as the account
                // searched for, so a match needs a working password for that account.
                obj = new DirectoryEntry(path, name, password, AuthenticationTypes.Secure);
                search = new DirectorySearcher(obj);
                // The name is escaped so that characters such as * or ( match literally; for
                // example "a*b" becomes "a\2ab".
                string filter = string.Format("(&(objectCategory=" + category + ")(sAMAccountName={0}))", EscapeLdapFilterValue(name));
                search.Filter = filter;
                search.Sort.PropertyName = "cn";
                // FindOne gives null when nothing matches, which leaves result null.
                SearchResult sResult = search.FindOne();
                if (sResult != null)
                {
                    // The caller receives this entry undisposed; the finally block disposes only
                    // the searcher and the binding entry.
                    result = sResult.GetDirectoryEntry();
                }

                return result;
            }
            catch (Exception)
            {
                // Any failure, including a rejected bind, returns an entry with an empty Path
                // instead of throwing.
                return new DirectoryEntry();
            }
            finally
            {
                if (search != null)
                {
                    search.Dispose();
                }
                if (obj != null)
                {
                    obj.Dispose();
                }
            }
        }

        /// <summary>
        /// 根据用户名和密码判断当前AD域中是否存在指定用户
        /// </summary>
        /// <param name="UserName">用户名</param>
        /// <param name="PassWord">密码</param>
        /// <returns>是否存在</returns>
        public static bool UserExists(string UserName, string PassWord)
        {
            System.DirectoryServices.DirectoryEntry entry = FindObject("user", UserName, PassWord);
            // Null means no account matched, while an empty Path means FindObject caught an
            // exception; both count as not found.
            if (entry == null || string.IsNullOrEmpty(entry.Path))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 转义LDAP过滤器中的特殊字符
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            StringBuilder builder = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    // Each filter metacharacter becomes a backslash followed by its two-digit hex
                    // code, as the LDAP filter syntax requires.
                    case '\\': builder.Append("\\5c"); break;
                    case '*': builder.Append("\\2a"); break;
                    case '(': builder.Append("\\28"); break;
                    case ')': builder.Append("\\29"); break;
                    case '\0': builder.Append("\\00"); break;
                    default: builder.Append(c); break;
                }
            }
            return builder.ToString();
        }
    }
}
