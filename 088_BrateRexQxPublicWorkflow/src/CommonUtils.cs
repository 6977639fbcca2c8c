using System.Configuration;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class CommonUtils
    {
        /// <summary>
        /// Value of an appSettings key; an empty string when the key is missing.
        /// </summary>
        public static string GetConfigValueByKey(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? string.Empty;
        }
    }
}
