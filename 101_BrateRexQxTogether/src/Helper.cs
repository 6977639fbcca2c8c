/*
 * Provides static helpers for web pages: per-company option lookups from the options table, and
 * binders that fill Telerik RadComboBox controls from lookup services. The static constructor
 * loads the option rows once per process into a shared list. IsCheckWorkFlowPermission and
 * IsHasVisualTab read that list for LoginInfo.CompanyCode, while GetCommunicationIP reloads it on
 * every read and replaces it. The other option methods query the service fresh with an explicit
 * company ID and fall back to a fixed default when the ID is empty, no row matches, or the query
 * throws. The Bind* methods bind a filtered query result and can then insert a "(无)" item with an
 * empty value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.Together
{
    using Telerik.Web.UI;

    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using System.Collections.Concurrent;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.Shift.Service;
    using System.Data;
    using BrateRex.Qx.Shift.Domain;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Public.Config;


    public partial class Helper
    {
        #region 显示工票版本集团版的Portal工具类

        /// <summary>
        /// Static, so one list is shared by all requests and companies in the process. The
        /// constructor fills it, and GetCommunicationIP overwrites it, so the two flag properties
        /// read whichever list was loaded last.
        /// </summary>
        static IList<T_OPTIONSCENTRAL> _List_T_OPTIONSCENTRAL = new List<T_OPTIONSCENTRAL>();
        public static int OP_Phone_ICSTResult = 0;
        static CM_EQ_JZ_Service _CM_EQ_JZ_Service = new CM_EQ_JZ_Service();
        static ConcurrentDictionary<string, IList<CM_RE_TM>> _cache = new ConcurrentDictionary<string, IList<CM_RE_TM>>();

        /// <summary>
        /// Runs once, before Helper is first used. If GetList throws here, the runtime reports a
        /// TypeInitializationException on every later use of Helper in the process, not only on
        /// this call.
        /// </summary>
        static Helper()
        {
            T_OPTIONSCENTRAL_Service ser = new T_OPTIONSCENTRAL_Service();
            //查询T_OPTIONSCENTRAL
            _List_T_OPTIONSCENTRAL = ser.GetList(null, null, 10, null);
        }

        /// <summary>
        /// 工作流是否验正用户权限
        /// </summary>
        public static bool IsCheckWorkFlowPermission
        {
            get
            {
                // Matches the logged-in company and the option key. If several rows match,
                // FirstOrDefault takes the first one in list order.
                T_OPTIONSCENTRAL item = _List_T_OPTIONSCENTRAL.Where(o => o.COMPANYID == LoginInfo.CompanyCode && o.STROPTION == "CheckWFPermission").FirstOrDefault();
                if (item != null)
                {
                    // Converts the stored text to a number, so "1" gives true and "0" or any other
                    // number gives false. A null value converts to 0 and gives false. Non-numeric
                    // text throws a FormatException out of the getter.
                    return Convert.ToInt32(item.STRVALUE) == 1;
                }
                return false;
            }
        }

        /// <summary>
        /// 首页或者其他表格页面的某列全部字段中文显示
        /// </summary>
        public static bool IsHasVisualTab
        {
            get
            {
                // Same lookup as IsCheckWorkFlowPermission with a different option key, read from
                // the cached list and never reloaded here.
                T_OPTIONSCENTRAL item = _List_T_OPTIONSCENTRAL.Where(o => o.COMPANYID == LoginInfo.CompanyCode && o.STROPTION == "IsHasVisualTab").FirstOrDefault();
                if (item != null)
                {
                    return Convert.ToInt32(item.STRVALUE) == 1;
                }
                return false;
            }
        }

        /// <summary>
        /// 判断工作任务单跳转显示的窗口页面
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns>跳转页面</returns>
        public static string GetXJ_BB_PageName(string strCompanyID)
        {
            string strPageName = "";
            try
            {
                // An empty company ID returns "", not the default page name. Callers get a usable
                // name only when an ID is supplied.
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return strPageName;
                }
                T_OPTIONSCENTRAL_Service optionsCentralService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL optionsCentralModel = optionsCentralService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "GetXJ_BB_PageName");
                if (optionsCentralModel != null)
                {
                    string strValue = optionsCentralModel.STRVALUE;
                    // Example: STRVALUE "1" gives "HXStatisticsDetail1". Any other value, or no
                    // row, leaves the name empty, and the check below replaces it with
                    // "HXStatisticsDetail".
                    if (strValue == "1")
                    {
                        strPageName = "HXStatisticsDetail1";

                    }
                }
                if (string.IsNullOrEmpty(strPageName))
                {
                    strPageName = "HXStatisticsDetail";
                }

            }
            catch (Exception ex)
            {


            }
            // If the lookup throws before a name is set, the swallowed exception leaves this as
            // "".
            return strPageName;
        }

        /// <summary>
        /// 判断安全准备多风票的模式
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns>0灵活模式 -1弹窗模式</returns>
        public static int ZQ_Model(string strCompanyID)
        {
            // Default 0 is returned for an empty ID, a missing row, or any failure. For example, a
            // non-numeric STRVALUE makes Convert.ToInt32 throw before the assignment, so the catch
            // returns 0.
            int iModel = 0;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return iModel;
                }
                T_OPTIONSCENTRAL_Service optionsCentralService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL optionsCentralByZQModel = optionsCentralService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "ZQ_Model");
                if (optionsCentralByZQModel != null)
                {
                    // Returns the stored number as-is. The documented values are 0 and -1, but any
                    // integer stored in the option passes through.
                    iModel = Convert.ToInt32(optionsCentralByZQModel.STRVALUE);
                }
            }
            catch (Exception ex)
            {
                return iModel;
            }
            return iModel;
        }

        /// <summary>
        /// 是否累计超时
        /// </summary>
        /// <param name="NodeID">节点编码</param>
        /// <param name="CodeId">主编码</param>
        /// <param name="CompanyCode">公司编号</param>
        /// <returns>0正常1超时显示窗口2到期即将结束</returns>
        public static int ExceedTimeShowWindow(string NodeID, string CodeId, string CompanyCode)
        {
            int isOk = 0;
            // Looks in the company's node list for NodeID. The work-order record is read and timed
            // only when NodeID appears in that list, so other nodes return 0 without a database
            // hit.
            List<string> listID = GetExceedTimeStute(CompanyCode);
            int intCount = listID.Where(l => l == NodeID).Count();
            if (intCount > 0)
            {
                // Looks up the record whose WO_SD_NO_P equals CodeId. No record means the result
                // stays 0.
                SA_WO_SD model = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == CodeId);
                if (model != null)
                {
                    // Compares the record's two time fields against the current server time. Only
                    // results 1 and 2 are passed through; any other value maps to 0. This method
                    // has no try/catch, so failures reach the caller.
                    int isbySM = IsTimeOutHour24(model.WO_SD_VT_DT, model.WO_SD_YQT_DT, DateTime.Now);
                    if (isbySM == 1)
                    {
                        isOk = 1;
                    }
                    else if (isbySM == 2)
                    {
                        isOk = 2;
                    }
                }
            }
            return isOk;
        }

        /// <summary>
        /// 册名和线路是否无系程
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool SN_Check(string strCompanyID)
        {
            // Defaults to true. It becomes false only when the company's SN_Check option is
            // exactly "1". An empty ID, no row, an empty value, or an exception all give true.
            bool b = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return b;
                }
                T_OPTIONSCENTRAL_Service optionsCentralService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL optionsCentralModel = optionsCentralService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "SN_Check");

                if (optionsCentralModel != null)
                {
                    string strValue = optionsCentralModel.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // Upper-casing has no effect on "1". This is a plain equality test, so "
                        // 1" with a space stays true.
                        if (strValue.ToUpper() == "1")
                        {
                            b = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return true;
            }

            return b;
        }

        /// <summary>
        /// 性能实验是否允许添加在线监测记录
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool GetRaTpAllow(string strCompanyID)
        {
            // Defaults to false. It becomes true only when the RaTpAllow value is exactly "1",
            // compared untrimmed, so " 1" gives false. An empty ID, no row, and exceptions all
            // give false.
            bool isOk = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return isOk;
                }
                T_OPTIONSCENTRAL_Service optionsCentralService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL optionsCentralModel = optionsCentralService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "RaTpAllow");

                if (optionsCentralModel != null)
                {
                    string strValue = optionsCentralModel.STRVALUE;
                    if (strValue == "1")
                    {
                        isOk = true;
                    }
                }
            }
            catch (Exception ex)
            {
                return isOk;
            }
            return isOk;
        }

        /// <summary>
        /// 通讯IP地址 解决无线IE8的API兼容性问题
        /// </summary>
        public static string GetCommunicationIP
        {
            get
            {
                // Re-reads every option row on each access and replaces the shared list. Reading
                // this property therefore also refreshes what IsCheckWorkFlowPermission and
                // IsHasVisualTab see afterwards.
                T_OPTIONSCENTRAL_Service ser = new T_OPTIONSCENTRAL_Service();
                _List_T_OPTIONSCENTRAL = ser.GetList(null, null, 10, null);
                T_OPTIONSCENTRAL item = _List_T_OPTIONSCENTRAL.Where(o => o.COMPANYID == LoginInfo.CompanyCode && o.STROPTION == "CommunicationIP").FirstOrDefault();
                if (item != null)
                {
                    // Surrounding whitespace is trimmed from the stored address. When no row
                    // exists for the logged-in company, the getter returns "".
                    return item.STRVALUE.Trim();
                }
                return "";
            }
        }

        #endregion
        #region Parameter

        public string startKS { get; set; }

        public string startKY { get; set; }

        public string endKS { get; set; }

        #endregion

        #region 平台

        /// <summary>
        /// 皮肤主题 如 Name , Marlin , GrayOrGangePlastic
        /// </summary>
        public static string SkinKey { get; set; }

        /// <summary>
        /// 是否使用KeySafy
        /// </summary>
        public static bool UseKeySafy { get; set; }

        #endregion

        /// <summary>
        /// 是否此操作从流程平台打开的
        /// </summary>
        public static bool FromMaximoView { get; set; }

        /// <summary>
        /// These are static, so each holds one value per application domain, shared by every user
        /// and request rather than kept per session.
        /// </summary>
        public static string LoginEncryption { get; set; }

        public static bool ShowNotice { get; set; }

        public static string SiteName { get; set; }

        /// <summary>
        /// 绑定安全措施种类(取流程的已发布的安全措施种类)
        /// </summary>
        public static void BindPE_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service ser = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Takes only entries with the PE_Permit key for this company that have CUR_VER 1 and
            // are not deleted, ordered by GN_ST_SO. The text shown is GN_ST_DE and the value is
            // GN_ST_ST_P.
            var result = ser.GetList(a => a.GN_ST_EN == "PE_Permit" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            // When nothing matches, DataBind is skipped and the control keeps whatever items it
            // already had. The "(无)" item can still be added below.
            if (result.FirstOrDefault() != null)
            {
                radCmb.DataSource = result;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                // Inserted after binding, so the empty-value "(无)" entry ends up at index 0, ahead
                // of the bound items.
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
        /// <summary>
        /// 绑定安全附加措施种类(取流程的已发布的安全措施种类)
        /// </summary>
        public static void BindFJPE_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service ser = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Same as BindPE_ZT, but with the PE_FJPermit key.
            var result = ser.GetList(a => a.GN_ST_EN == "PE_FJPermit" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            if (result.FirstOrDefault() != null)
            {
                radCmb.DataSource = result;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }


        /// <summary>
        /// 绑定三措种类(取流程的已发布的三措种类)
        /// </summary>
        public static void BindSN_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service ser = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Same as BindPE_ZT, but with the PE_Scantion key.
            var result = ser.GetList(a => a.GN_ST_EN == "PE_Scantion" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            if (result.FirstOrDefault() != null)
            {
                radCmb.DataSource = result;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定三措种类
        /// </summary>
        public static void BindSN_ST(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_SN_ST_Service ser = new LU_SN_ST_Service();
            // Binds every row for the company, unordered and without a deleted-flag filter. It
            // binds even when the result is empty, so earlier items are replaced by whatever
            // DataBind produces.
            radCmb.DataSource = ser.GetList(o => o.COMPANYID == strCompanyID);
            radCmb.DataValueField = "SN_ST_ID";
            radCmb.DataTextField = "SN_ST_DE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 获取系统配直的默认三措种类
        /// </summary>
        public static string GetDefaultSN_ST(string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                LU_SN_ST_Service ser = new LU_SN_ST_Service();
                // The default is the row with the lowest SN_ST_ID. For example, IDs 3, 1 and 7
                // give "1". No rows or a failed query give an empty string.
                var models = ser.GetList(a => a.COMPANYID == strCompanyID).OrderBy(a => a.SN_ST_ID);
                if (models.FirstOrDefault() != null)
                {
                    strResult = models.FirstOrDefault().SN_ST_ID.ToString();
                }
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
            return strResult;

        }

        /// <summary>
        /// 绑定两票类型
        /// </summary>
        public static void BindPE_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service ser = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();
            // Binds the company's non-deleted ticket types ordered by LU_CODE, with LU_CODE as the
            // value. Unlike the workflow binders, it binds even when nothing matches.
            var result = ser.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID).OrderBy(a => a.LU_CODE);
            radCmb.DataSource = result;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定两票类型
        /// </summary>
        public static void BindPE_TY_TY(RadComboBox radCmb, bool addNone, string strCompanyID, int intType)
        {
            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service ser = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();
            // Same as BindPE_TY, but also restricted to LU_TYPE equal to intType and ordered by
            // LU_ORDER instead of LU_CODE.
            var result = ser.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.LU_TYPE == intType).OrderBy(a => a.LU_ORDER);
            radCmb.DataSource = result;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定故障状态(取流程的已发布的故障登记种类)
        /// </summary>
        public static void BindFR_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service ser = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Same as BindPE_ZT, but with the PE_Fault_Register key.
            var result = ser.GetList(a => a.GN_ST_EN == "PE_Fault_Register" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            if (result.FirstOrDefault() != null)
            {
                radCmb.DataSource = result;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定维护和维修记录类型
        /// </summary>
        public static void BindLogType(RadComboBox radCmb, bool addNone)
        {
            BrateRex.Qx.Permit.Serivce.EAM_LOGTYPE_Service ser = new BrateRex.Qx.Permit.Serivce.EAM_LOGTYPE_Service();
            // The company comes from LoginInfo.CompanyCode, not from a parameter, so the list
            // always follows the logged-in user's company. The value bound is the row ID.
            var result = ser.GetList(o => o.COMPANY_ID == LoginInfo.CompanyCode);
            radCmb.DataSource = result;
            radCmb.DataTextField = "TYPENAME";
            radCmb.DataValueField = "ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定风险类型
        /// </summary>
        public static void BindRiskType(RadComboBox radCmb, bool addNone)
        {
            BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service ser = new BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service();
            // Filters on the logged-in company through the COMPANY_ID field and binds LU_CODE as
            // the value, without ordering.
            var result = ser.GetList(o => o.COMPANY_ID == LoginInfo.CompanyCode);
            radCmb.DataSource = result;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定工作类型
        /// </summary>
        public static void BindLU_WK_TY(RadComboBox radCmb, bool addNone)
        {
            BrateRex.Qx.Module.Common.Service.LU_WK_TY_Service ser = new BrateRex.Qx.Module.Common.Service.LU_WK_TY_Service();
            // Filters on the logged-in company through COMPANYID and binds WK_TY_ID as the value.
            // It binds even when the list is empty.
            var result = ser.GetList(o => o.COMPANYID == LoginInfo.CompanyCode);
            radCmb.DataSource = result;
            radCmb.DataTextField = "WK_TY_DE";
            radCmb.DataValueField = "WK_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem itemNull = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
    }
}
