/*
 * Exposes two form-statistics web methods that pass the company ID, and for the analysis run also
 * the entity content, straight to an AutomaticTaskDBHelper and return its result unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.UI;

using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.OPS.LogicLayer;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 表单统计自动化任务
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class FormStatisticsWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Instance field, so each service object builds its own helper; the methods themselves
        /// keep no state between calls.
        /// </summary>
        AutomaticTaskDBHelper _AutomaticTaskDBHelper = new AutomaticTaskDBHelper();

        [WebMethod(Description = "表单类型下载")]
        public List<Phone_T_ENTITY> downloadT_ENTITY(string CompanyID)
        {
            return _AutomaticTaskDBHelper.downloadT_ENTITY(CompanyID);
        }

        [WebMethod(Description = "启动计算表单分析")]
        public string getFormENTITY(string CompanyID,string EntityContent)
        {
            // The helper's string is returned as is, with no checks on either argument.
            return _AutomaticTaskDBHelper.getFormENTITY(CompanyID, EntityContent);
        }
    }
}
