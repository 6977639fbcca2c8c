/*
 * Reads the application configuration file through ConfigurationManager, returning single
 * appSettings values, all of them as a Hashtable, connection string entries, or a connection's
 * provider name. Every method catches any exception and returns an empty string or null instead,
 * so callers get a value back even when the configuration cannot be read. GetProviderName builds
 * on GetConnectionString(string) and turns its null result into an empty string.
 */
using System.Collections;
using System.Configuration;

namespace BrateRex.Qx.MM.Helper
{
    public class ConfigHelper
    {
        /// <summary>
        /// 获取配置文件中 AppSettings 节的 某个具体的节点值
        /// </summary>
        /// <param name="sKey">具体的节点名称</param>
        /// <returns>节点值</returns>
        public static string GetAppSetting(string sKey)
        {
            try
            {
                // The AppSettings indexer gives null for a key that is not configured, so "" comes
                // back only when reading the configuration throws.
                return ConfigurationManager.AppSettings[sKey];
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// 获取配置文件中  AppSettings 节 的所有的参数
        /// </summary>
        /// <returns>AppSettings下所有的Hashtable类型的参数列表</returns>
        public static Hashtable GetAppSetting()
        {
            try
            {
                // AllKeys holds each key once, so Add does not meet a duplicate key here; any
                // failure while reading makes the whole method return null, not a partial table.
                var ht = new Hashtable();
                for (var i = 0; i < ConfigurationManager.AppSettings.AllKeys.Length; i++)
                {
                    ht.Add(ConfigurationManager.AppSettings.AllKeys[i], ConfigurationManager.AppSettings[ConfigurationManager.AppSettings.AllKeys[i]]);
                }
                return ht;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 获取配置文件中 ConnectionStrings 节的 某个具体的节点值
        /// </summary>
        /// <param name="sName">具体的连接串名称</param>
        /// <returns>连接字符串</returns>
        public static ConnectionStringSettings GetConnectionString(string sName)
        {
            try
            {
                // A name with no matching entry gives null rather than an exception.
                return ConfigurationManager.ConnectionStrings[sName];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取配置文件中 ConnectionStrings 节 的所有的连接字符串
        /// </summary>
        /// <returns>ConnectionStrings下所有连接字符串参数列表</returns>
        public static ConnectionStringSettingsCollection GetConnectionString()
        {
            try
            {
                return ConfigurationManager.ConnectionStrings;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 获取配置文件中 具体的 某个连接的 配置的数据库类型
        /// </summary>
        /// <param name="sName">具体的连接串名称</param>
        /// <returns>SQLServer、Oracle 、MySQL 等</returns>
        public static string GetProviderName(string sName)
        {
            try
            {
                var sCS = GetConnectionString(sName);
                // A missing connection name gives "", the same result as a read failure; an entry
                // without a providerName attribute may also yield an empty value.
                if (sCS == null)
                    return "";
                return sCS.ProviderName;
            }
            catch
            {
                return "";
            }
        }


    }
}
