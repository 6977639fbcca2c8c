/*
 * Reads and writes system parameters stored as C_WEBCONFIG rows keyed by code and company, through
 * the shared C_WEBCONFIG_Service instance from SC. Both methods find a row the same way: first the
 * resolved company, then the "SYS" company. GetValue returns that row's description; SetValue
 * overwrites the row it finds or adds a new one.
 */
using Telerik.Web.UI;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security;

using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class WebConfigHelper
    {
        /// <summary>
        /// 取系统参数
        /// </summary>
        public static string GetValue(string sCode, string sCompany = "")
        {
            // A blank or null company becomes "VALTENEX", so the company lookup below always runs
            // and the "SYS" default is reached only when that row is missing.
            sCompany = sCompany.IsNullOrWhiteSpace() ? "VALTENEX" : sCompany;

            C_WEBCONFIG webConfig = new C_WEBCONFIG();
            //查找公司的设置
            if (!sCompany.IsNullOrWhiteSpace())
                webConfig = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);

            //没有则查找默认的设置
            if (webConfig == null)
                webConfig = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");

            if (webConfig != null)
            {
                return webConfig.SW_DESCRIPTION;
            }
            else
            {
                // When neither the company row nor the "SYS" row exists, an empty string is
                // returned, so a missing code looks the same as one stored with an empty value.
                return "";
            }
        }

        /// <summary>
        /// 保存系统参数
        /// </summary>
        public static bool SetValue(string sCode, string sValue, string sCompany = "")
        {
            C_WEBCONFIG_Service webConfigService = SC<C_WEBCONFIG_Service>.I;
            sCompany = sCompany.IsNullOrWhiteSpace() ? "VALTENEX" : sCompany;

            C_WEBCONFIG webConfig = new C_WEBCONFIG();
            //查找公司的设置
            if (!sCompany.IsNullOrWhiteSpace())
                webConfig = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);

            //没有则查找默认的设置
            if (webConfig == null)
                webConfig = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == "SYS");

            // For example, if code X has only a "SYS" row, the "SYS" row's value is overwritten. A
            // new row is added under the resolved company only when neither row exists.
            if (webConfig == null)
            {
                webConfig = new C_WEBCONFIG();
                webConfig.SW_CODE = sCode;
                webConfig.SW_DESCRIPTION = sValue;
                webConfig.SW_COMPANY = sCompany;
                webConfigService.Add(webConfig);
            }
            else
            {
                webConfig.SW_DESCRIPTION = sValue;
                webConfigService.Update(webConfig);
            }
            // Always returns true; exceptions from Add or Update are not caught here and reach the
            // caller.
            return true;
        }
    }
}
