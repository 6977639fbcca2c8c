using System;
using System.Collections;
using System.Linq;
using System.Configuration;
using System.Web.Configuration;
using System.Collections.Generic;

namespace BrateRex.EHS.Together
{
    using BrateRex.Qx.Public.Config;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.ERP.Helper;

    /// <summary>
    /// 解析XML配置文件的类
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// The get max length.
        /// </summary>
        /// <returns>
        /// The <see cref="double"/>.
        /// </returns>
        public static double GetMaxLength()
        {
            // MaxRequestLength is in kilobytes, so dividing by 1024 gives megabytes. Example: 4096
            // gives 4.
            var section = ConfigurationManager.GetSection("system.web/httpRuntime") as HttpRuntimeSection;

            return Convert.ToDouble(section.MaxRequestLength) / Convert.ToDouble(1024);
        }

        /// <summary>
        /// The get app setting.
        /// </summary>
        /// <param name="sKey">
        /// The s key.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetAppSetting(string sKey)
        {
            try
            {
                return ConfigurationManager.AppSettings[sKey];
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// The get app setting.
        /// </summary>
        /// <returns>
        /// The app setting.
        /// </returns>
        public static Hashtable GetAppSetting()
        {
            try
            {
                var data = new Hashtable();
                for (int i = 0; i < ConfigurationManager.AppSettings.AllKeys.Length; i++)
                {
                    // AllKeys holds distinct names, so Hashtable.Add does not meet a duplicate key
                    // here.
                    data.Add(ConfigurationManager.AppSettings.AllKeys[i], ConfigurationManager.AppSettings[ConfigurationManager.AppSettings.AllKeys[i]]);
                }

                return data;
            }
            catch
            {
                // A configuration read failure gives null, not an empty table.
                return null;
            }
        }

        /// <summary>
        /// The get connection string.
        /// </summary>
        /// <param name="sName">
        /// The s name.
        /// </param>
        /// <returns>
        /// The <see cref="ConnectionStringSettings"/>.
        /// </returns>
        public static ConnectionStringSettings GetConnectionString(string sName)
        {
            try
            {
                return ConfigurationManager.ConnectionStrings[sName];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The get connection string.
        /// </summary>
        /// <returns>
        /// The <see cref="ConnectionStringSettingsCollection"/>.
        /// </returns>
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
        /// The get provider name.
        /// </summary>
        /// <param name="sName">
        /// The s name.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetProviderName(string sName)
        {
            try
            {
                var sTemp = GetConnectionString(sName);
                if (sTemp == null)
                    return "";

                return sTemp.ProviderName;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// The get value.
        /// </summary>
        /// <param name="sCode">
        /// The s code.
        /// </param>
        /// <param name="sCompany">
        /// The s company.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetValue(string sCode, string sCompany = "SYS")
        {
            C_WEBCONFIG modelTemp = null;
            // The company row is looked up first; the "SYS" row is only queried when the company
            // lookup returns null.
            if (!sCompany.IsNullOrWhiteSpace())
                modelTemp = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);
            if (modelTemp == null)
                modelTemp = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");

            if (modelTemp != null)
            {
                return modelTemp.SW_DESCRIPTION;
            }
            else
            {
                // A missing setting reads as "", indistinguishable from a stored empty value.
                return "";
            }
        }

        /// <summary>
        /// The set value.
        /// </summary>
        /// <param name="sCode">
        /// The s code.
        /// </param>
        /// <param name="sValue">
        /// The s value.
        /// </param>
        /// <param name="sCompany">
        /// The s company.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public static bool SetValue(string sCode, string sValue, string sCompany = "SYS")
        {
            var service = SC<C_WEBCONFIG_Service>.I;
            C_WEBCONFIG modelTemp = null;
            if (!sCompany.IsNullOrWhiteSpace())
                modelTemp = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);
            // If the company has no row but "SYS" does, the "SYS" row is the one updated, which
            // changes the value for every company without its own row.
            if (modelTemp == null)
                modelTemp = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");
            if (modelTemp == null)
            {
                // A new row is only added when neither the company nor "SYS" has the code, and it
                // is stored under sCompany.
                modelTemp = new C_WEBCONFIG();
                modelTemp.SW_CODE = sCode;
                modelTemp.SW_DESCRIPTION = sValue;
                modelTemp.SW_COMPANY = sCompany;
                service.Add(modelTemp);
            }
            else
            {
                modelTemp.SW_DESCRIPTION = sValue;
                service.Update(modelTemp);
            }

            // Always true; failures from Add or Update propagate as exceptions.
            return true;
        }

        /// <summary>
        /// The get def value.
        /// </summary>
        /// <param name="sCode">
        /// The s code.
        /// </param>
        /// <param name="sDefault">
        /// The s default.
        /// </param>
        /// <param name="sCompany">
        /// The s company.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetDefValue(string sCode, string sDefault, string sCompany = "SYS")
        {
            // One query fetches both candidates; the company row is preferred over "SYS".
            var modelC_WEBCONFIG = SC<C_WEBCONFIG_Service>.I.GetList(p => p.SW_CODE == sCode && (p.SW_COMPANY == sCompany || p.SW_COMPANY == "SYS"));
            var modelTemp = modelC_WEBCONFIG.FirstOrDefault(p => p.SW_COMPANY == sCompany);

            if (modelTemp == null)
                modelTemp = modelC_WEBCONFIG.FirstOrDefault(p => p.SW_COMPANY == "SYS");

            if (modelTemp != null)
            {
                return modelTemp.SW_DESCRIPTION;
            }
            else
            {
                return sDefault;
            }
        }

        /// <summary>
        /// The get list.
        /// </summary>
        /// <param name="sCode">
        /// The s code.
        /// </param>
        /// <param name="sCompany">
        /// The s company.
        /// </param>
        /// <returns>
        /// The <see cref="IList"/>.
        /// </returns>
        public static IList<C_WEBCONFIG> GetList(string sCode, string sCompany = "SYS")
        {
            IList<C_WEBCONFIG> modelC_WEBCONFIG = new List<C_WEBCONFIG>();
            if (!sCompany.IsNullOrWhiteSpace())
                modelC_WEBCONFIG = SC<C_WEBCONFIG_Service>.I.GetList(p => p.SW_CODE.Contains(sCode) && p.SW_COMPANY == sCompany);
            // The "SYS" rows are only used when the company has no match at all, and are never
            // merged with company rows.
            if (modelC_WEBCONFIG.Count == 0)
                modelC_WEBCONFIG = SC<C_WEBCONFIG_Service>.I.GetList(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");

            return modelC_WEBCONFIG;
        }

        /// <summary>
        /// The get value.
        /// </summary>
        /// <param name="listC_WEBCONFIG">
        /// The list c_webconfig.
        /// </param>
        /// <param name="sCode">
        /// The s code.
        /// </param>
        /// <param name="sDefault">
        /// The s default.
        /// </param>
        /// <param name="sCompany">
        /// The s company.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetValue(IList<C_WEBCONFIG> listC_WEBCONFIG, string sCode, string sDefault, string sCompany = "SYS") 
        {
            // Works on an already loaded list, so repeated reads avoid extra queries. The company
            // row is preferred, then "SYS", then sDefault.
            var modelTemp = listC_WEBCONFIG.FirstOrDefault(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);
            if (modelTemp == null)
                modelTemp = listC_WEBCONFIG.FirstOrDefault(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");

            if (modelTemp != null)
                return modelTemp.SW_DESCRIPTION;
            else
                return sDefault;
        }
    }
}
