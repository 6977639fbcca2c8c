/*
 * Fills Telerik RadComboBox controls with per-company lookup rows and reads per-company option
 * switches for the OP pages. Each Bind method gets filtered rows from a lookup service's GetList,
 * often sorts them in memory, points DataTextField and DataValueField at entity property names,
 * and calls DataBind. Only after that does it insert an optional blank entry at index 0, so the
 * blank sits above the bound rows. The OP_ option methods each read one STROPTION row from
 * T_OPTIONSCENTRAL and turn its STRVALUE into a bool, with fixed fallbacks when the company ID is
 * empty, the row or value is missing, or the lookup throws. GetRoleListWithUser and IsTimeOut
 * stand alone, and every member is static with no shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Sys;

using Telerik.Web.UI;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;

using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;

using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;

using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;

using BrateRex.Qx.Organization;

using BrateRex.Qx.Security.Services;

using BrateRex.Qx.JSA.Service;

using BrateRex.EHS.Domain;

using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Outage.Domain;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// EHS模块专用
    /// </summary>
    public partial class EHSHelper
    {
        /// <summary>
        /// 绑定危险能量
        /// </summary>
        /// <param name="radCmb">combox</param>
        /// <param name="addNone">是否有无项</param>
        /// <param name="strCompanyID">公司ID</param>
        public static void BindLU_US_DE(RadComboBox radCmb, bool addNone, string strCompanyID, string Key = "")
        {
            // Lists the company's dangerous-energy rows. With a null or empty Key it returns all
            // of them; otherwise it returns only rows whose DE_REMARK contains Key. GetList
            // returns an IList, so the DE_ORDER sort runs in memory afterwards. The combo shows
            // DE_NAME and posts DE_CODE.
            LU_US_DE_Service dashRe = new LU_US_DE_Service();
            IList<LU_US_DE> list;

            if (string.IsNullOrEmpty(Key))
            {
                list = dashRe.GetList(a => a.DE_COMPANY == strCompanyID, null, 10, null).OrderBy(a => a.DE_ORDER).ToList();
            }
            else
            {
                list = dashRe.GetList(a => a.DE_COMPANY == strCompanyID && a.DE_REMARK.Contains(Key), null, 10, null).OrderBy(a => a.DE_ORDER).ToList();
            }

            radCmb.DataSource = list;
            radCmb.DataTextField = "DE_NAME";
            radCmb.DataValueField = "DE_CODE";
            radCmb.DataBind();

            // The blank entry is inserted after DataBind so it lands at index 0 above the bound
            // rows. Its empty value lets callers tell "nothing chosen" apart from a real DE_CODE.
            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }


        /// <summary>
        /// 绑定隔离点 type:0:全部   1:标准  2：非标准
        /// </summary>
        /// <param name="radCmb">combox</param>
        /// <param name="addNone">是否有无项</param>
        /// <param name="strCompanyID">公司ID</param>
        public static void BindOT(RadComboBox radCmb, bool addNone, string strCompanyID,int type=0)
        {
            // Picks the company's isolation points with DELETEFLAG 0. The type argument narrows by
            // STANDARPEFLAG: 1 keeps flag 0, 2 keeps flag 1, and 3 keeps flag 2; 0 or any other
            // number applies no flag filter. For example, type 2 returns only rows whose
            // STANDARPEFLAG is 1. No sort is applied, so rows appear in the order GetList returns
            // them.
            LU_SA_OT_Service dashRe = new LU_SA_OT_Service();
            IList<LU_SA_OT> list;

            switch (type)
            {
                case 0:
                    list = dashRe.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID , null, 10, null);
                    break;
                case 1:
                    list = dashRe.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.STANDARPEFLAG == 0, null, 10, null);
                    break;
                case 2:
                    list = dashRe.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.STANDARPEFLAG == 1, null, 10, null);
                    break;
                case 3:
                    list = dashRe.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.STANDARPEFLAG == 2, null, 10, null);
                    break;
                default:
                    list = dashRe.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID, null, 10, null);
                    break;
            }

            
            // The combo shows LU_DESC and posts LU_CODE. These strings must match LU_SA_OT
            // property names for the binding to read them.
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定操作记录单
        /// </summary>
        /// <param name="radCmb">combox</param>
        /// <param name="addNone">是否有无项</param>
        /// <param name="strCompanyID">公司ID</param>
        public static void BindOP_RO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Reads the company's operation record sheets without sorting. The combo shows
            // OP_RO_DE and posts OP_RO_ID.
            IList<LU_OP_RO> list = SC<LU_OP_RO_Service>.I.GetList(a => a.COMPANYID == strCompanyID, null, 10, null);

            // Binding is skipped when no rows come back. In that case the combo keeps whatever
            // items it already had rather than being rebound to an empty source.
            if (list.FirstOrDefault() != null)
            {
                radCmb.DataSource = list;
                radCmb.DataTextField = "OP_RO_DE";
                radCmb.DataValueField = "OP_RO_ID";
                radCmb.DataBind();
            }

            if (addNone)
            {
                // Unlike most binders here, this blank entry gets a null value instead of an empty
                // string. It is inserted even when the list was empty and nothing was bound.
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", null));
            }
        }



        /// <summary>
        /// 绑定防范措施 
        /// </summary>
        /// <param name="radCmb">combox</param>
        /// <param name="strType">LU_TYPE</param>
        /// <param name="addNone">是否有无项</param>
        /// <param name="strCompanyID">公司ID</param>
        public static void BindLU_RA_LEC(RadComboBox radCmb, string strType, bool addNone, string strCompanyID)
        {
            // Selects the company's non-deleted precaution rows whose LU_TYPE equals strType,
            // ordered by LU_OR. The ordered sequence is lazy, so the FirstOrDefault check and
            // DataBind each enumerate and sort it separately.
            var list = SC<LU_RA_LEC_Service>.I.GetList(a => a.LU_TYPE == strType && a.COMPANYID == strCompanyID && a.DELETEFLAG == 0, null, 10, null).OrderBy(o => o.LU_OR);

            if (list.FirstOrDefault() != null)
            {
                radCmb.DataSource = list;
                radCmb.DataTextField = "LU_DESC";
                radCmb.DataValueField = "LU_VALUE";
                radCmb.DataBind();
            }

            if (addNone)
            {
                // This blank entry has empty text and the value "0". When it is chosen, callers
                // reading the selected value see "0" rather than an empty string.
                radCmb.Items.Insert(0, new RadComboBoxItem("", "0"));
            }
        }

        /// <summary>
        /// 根据用户获取所有角色
        /// </summary>
        public static IList<string> GetRoleListWithUser(string strUserID, string strCompanyID)
        {
            // Returns the user's role IDs (US_ST_ST_ID) within one company, sorted by ID. A user
            // with no links gets an empty list, and any exception from the query gets null, so
            // callers must handle both results.
            IList<string> strRoleList = null;
            try
            {
                LK_US_ST_Service lkusService = new LK_US_ST_Service();
                List<string> list = new List<string>();
                strRoleList = lkusService.GetList(a => a.US_ST_US_ID == strUserID && a.COMPANYID == strCompanyID, null, 10, null).OrderBy(a => a.US_ST_ST_ID).Select(a => a.US_ST_ST_ID).ToList();
                // ToList already builds a List<string>, so this cast never turns a successful
                // result into null.
                return strRoleList as List<string>;
            }
            catch (Exception ex)
            {
                return null;
            }
        }


        /// <summary>
        /// OP 操作中的区域树是否显示
        /// true显示，false不显示
        /// </summary>
        public static bool OP_ShowZYTreeView_Window(string strCompanyID)
        {
            // Defaults to hidden. An empty company ID, a missing Show_ZYTreeView row or an empty
            // value all return false; only the exact value "1" returns true, so for example "0",
            // "2" or " 1" leave the tree hidden.
            string RtnValue = "";
            bool IsShow = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return IsShow;
                }
                T_OPTIONSCENTRAL_Service tService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL tInfo = tService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Show_ZYTreeView", null);
                if (tInfo != null)
                {
                    RtnValue = tInfo.STRVALUE;
                    if (!string.IsNullOrEmpty(RtnValue))
                    {
                        if (RtnValue == "1")
                        {
                            IsShow = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failing lookup shows the tree, which is the opposite of what a missing row
                // does.
                return true;
            }

            return IsShow;
        }


        /// <summary>
        /// OP 交接安全措施是否允许为空
        /// true可以为空 false不能为空
        /// </summary>
        public static bool OP_HasSecurityISNull(string strCompanyID)
        {
            // Defaults to allowing empty handover measures. Only an OP_HasSecurityISNull value of
            // "1" makes them required, by returning false. An empty company ID, a missing row, an
            // empty value or an exception all return true.
            string RtnValue = "";
            bool IsHas = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return IsHas;
                }
                T_OPTIONSCENTRAL_Service tService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL tInfo = tService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_HasSecurityISNull", null);
                if (tInfo != null)
                {
                    RtnValue = tInfo.STRVALUE;
                    if (!string.IsNullOrEmpty(RtnValue))
                    {
                        if (RtnValue.ToUpper() == "1")
                        {
                            IsHas = false;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                return true;
            }

            return IsHas;
        }



        /// <summary>
        /// OP 操作是否允许确认责任人
        /// true 出来窗口进行选择，false默认为按钮负责人
        /// </summary>
        public static bool OP_ShowFZR_Window(string strCompanyID)
        {
            // Defaults to showing the selection window. Only a Show_FZR_Window value of exactly
            // "0" returns false. Any other value, a missing row, an empty company ID or an
            // exception returns true.
            string RtnValue = "";
            bool IsShowWindow = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return IsShowWindow;
                }

                T_OPTIONSCENTRAL_Service tService = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL tInfo = tService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Show_FZR_Window", null);

                if (tInfo != null)
                {
                    RtnValue = tInfo.STRVALUE;
                    if (!string.IsNullOrEmpty(RtnValue))
                    {
                        if (RtnValue == "0")
                        {
                            IsShowWindow = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return true;
            }

            return IsShowWindow;
        }


        /// <summary>
        ///  超时判断Together 190628
        /// </summary>
        /// <param name="dtVT">需要指定方案用时</param>
        /// <param name="dtYQT">预期用时</param>
        /// <param name="dtNow">当前时间</param>
        /// <returns>true超时 false未超时</returns>
        public static bool IsTimeOut(DateTime? dtVT, DateTime? dtYQT, DateTime dtNow)
        {
            // A task counts as overdue only when every deadline that is set lies before dtNow.
            // With both deadlines null, no branch matches and the result is false. For example,
            // with dtVT 09:00, dtYQT 11:00 and dtNow 10:00, dtVT has passed but dtYQT has not, so
            // the result is false. At dtNow 11:30 the third branch matches and the result is true.
            bool rtnStr = false;
            try
            {
                if (dtVT == null && dtYQT != null && dtYQT < dtNow)
                {
                    rtnStr = true;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT == null)
                {
                    rtnStr = true;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT != null && dtYQT < dtNow)
                {
                    rtnStr = true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return rtnStr;
        }


        /// <summary>
        /// 绑定工作票类型
        /// </summary>
        public static void BindPE_TY_TY(RadComboBox radCmb, bool addNone, string strCompanyID, int intType)
        {
            // Lists the company's non-deleted work-ticket types whose LU_TYPE equals intType,
            // sorted by LU_CODE in memory. The list is bound even when it is empty, which clears
            // any earlier bound rows.
            LU_SD_TY_Service lstyService = new LU_SD_TY_Service();
            var list = lstyService.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.LU_TYPE == intType, null, 10, null).OrderBy(o => o.LU_CODE);

            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定安全专业管理的作业类型
        /// </summary>
        public static void BindSA_WorkType(RadComboBox radCmb, bool addNone, string companyId)
        {
            // Binds every work-type row whose COMPANY_ID matches. There is no deleted-flag filter
            // and no sort, so the order is whatever GetList returns.
            LU_CM_WONA_Service ser = new LU_CM_WONA_Service();
            var list = ser.GetList(a => a.COMPANY_ID == companyId, null, 10, null);

            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定承包商类型
        /// </summary>
        public static void BindSupplierType(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_SU_TY_Service ser = new LU_SU_TY_Service();
            // Keeps the company's non-deleted contractor types, ordered by SY_ORDER. The combo
            // shows LU_DESC and posts LU_CODE.
            var list = ser.GetList(a => a.COMPANYID == companyId && a.DELETEFLAG == 0, null, 10, null).OrderBy(o => o.SY_ORDER);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定处罚类型
        /// </summary>
        public static void BindPunishType(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_PU_TY_Service ser = new LU_PU_TY_Service();
            // GetList gets no filter here, so every punishment-type row is listed, ordered by
            // PU_TY_NO. The combo shows PU_TY_DE and posts PU_TY_NO.
            var list = ser.GetList(null, null, 10, null).OrderBy(o => o.PU_TY_NO);
            radCmb.DataSource = list;
            radCmb.DataTextField = "PU_TY_DE";
            radCmb.DataValueField = "PU_TY_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定考评类型
        /// </summary>
        public static void BindAssessType(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_AS_TY_Service ser = new LU_AS_TY_Service();
            // With no filter, every assessment-type row is listed, ordered by AS_TY_NO. The combo
            // shows AS_TY_DE and posts the same AS_TY_NO used for sorting.
            var list = ser.GetList(null, null, 10, null).OrderBy(o => o.AS_TY_NO);
            radCmb.DataSource = list;
            radCmb.DataTextField = "AS_TY_DE";
            radCmb.DataValueField = "AS_TY_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定评价类型
        /// </summary>
        public static void BindEvaluateType(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_EV_TY_Service ser = new LU_EV_TY_Service();
            // With no filter, every evaluation-type row is listed, ordered by EV_TY_NO. The combo
            // shows EV_TY_DE and posts EV_TY_NO.
            var list = ser.GetList(null, null, 10, null).OrderBy(o => o.EV_TY_NO);
            radCmb.DataSource = list;
            radCmb.DataTextField = "EV_TY_DE";
            radCmb.DataValueField = "EV_TY_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定承包商工种
        /// </summary>
        public static void BindLU_SU_EN(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_SU_EN_Service ser = new LU_SU_EN_Service();
            // Lists the company's non-deleted contractor trades, ordered by SY_ORDER, using the
            // same LU_DESC and LU_CODE fields as the contractor-type binder.
            var list = ser.GetList(a => a.COMPANYID == companyId && a.DELETEFLAG == 0, null, 10, null).OrderBy(o => o.SY_ORDER);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem oItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, oItem);
            }
        }

        /// <summary>
        /// 绑定单位类型
        /// </summary>
        public static void BindWK_CO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_WK_CO_Service ser = new LU_WK_CO_Service();
            // The company's unit types are assigned straight to DataSource, ordered by WK_CO_ID.
            // That same ID is the posted value and WK_CO_DE is the text, so the display order
            // follows the IDs.
            radCmb.DataSource = ser.GetList(o => o.COMPANYID == strCompanyID, null, 10, null).OrderBy(o => o.WK_CO_ID);
            radCmb.DataTextField = "WK_CO_DE";
            radCmb.DataValueField = "WK_CO_ID";
            radCmb.DataBind();

            if (addNone)
            {
                var itemNone = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, itemNone);
            }
        }

    }
}
