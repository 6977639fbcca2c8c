/*
 * Static helpers for ticket, permit and emergency-plan pages, mostly filling Telerik RadComboBox
 * controls with lookup rows scoped to one company. Each binder builds a service, queries it with a
 * lambda filter, sets the text and value field names, calls DataBind, and can then put a "(无)"
 * item with an empty value at index 0. The others read company option rows (T_OPTIONSCENTRAL) and
 * return flags or raw strings, or resolve a lookup code from a description. IsSameType relies on
 * GetSameTypeWithID to compare two special-operation type codes through their shared LU_TYPE
 * group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Workflow;
using Telerik.Web.UI;


using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.ERP.Helper;
namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {
        #region BrateRex.QX(特种作业)

        /// <summary>
        /// 根据『特种作业类别』和程序编制人员所辖机构ID得到 『特种作业编码』
        /// </summary>
        /// <param name="strCompanyID">所辖机构ID</param>
        /// <param name="strNeedDe">险性名称 ex：『动火作业』</param>
        /// <returns>险性编码</returns>
        public static string GetPE_TY_IDWithName(string strCompanyID, string strNeedDe)
        {
            // An empty string comes back when no row matches, so callers can't tell "not found"
            // from a row whose code is empty.
            string strReturn = string.Empty;
            LU_SD_TY_Service service = new LU_SD_TY_Service();
            // The match is a substring test on LU_DESC, so a name such as "动火作业" also matches any
            // longer description that contains it; when several rows qualify, the code returned is
            // whichever one GetOne picks.
            LU_SD_TY one = service.GetOne(a => a.COMPANYID == strCompanyID && a.LU_DESC.Contains(strNeedDe));

            if (one != null)
            {
                strReturn = one.LU_CODE;
            }

            return strReturn;
        }

        /// <summary>
        /// 作业类别name转ID
        /// </summary>
        /// <param name="ZY_DE"></param>
        /// <returns></returns>
        public static string GetZY_IDByDesc(string ZY_DE,string strCompanyID)
        {
            string strID = string.Empty;
            // A null description is skipped rather than passed to Contains, and the method returns
            // an empty string instead.
            if (ZY_DE != null)
            {
                BrateRex.Qx.Public.Config.LU_SA_ZY_Service luService = new BrateRex.Qx.Public.Config.LU_SA_ZY_Service();
                // Like GetPE_TY_IDWithName this is a substring match on the description, here
                // against the LU_SA_ZY lookup, and it returns the LU_CODE of the row found.
                var one = luService.GetOne(a => a.LU_DESC.Contains(ZY_DE) && a.COMPANYID == strCompanyID);
                if (one != null) strID = one.LU_CODE;
            }
            return strID;
        }

        #endregion

        #region BrateRex.EHS(工作票)

        /// <summary>
        /// 工作票
        /// 绑定工作优先级
        /// </summary>
        /// <param name="radCmb"></param>
        public static void BindWork_YXJ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // 绑定 优先级
            FAULTPRIORITY_Service service = new FAULTPRIORITY_Service();
           // Rows are ordered by FAULTPRIORITY1, which is also the value field, so the list shows
           // the priority classes in priority-number order.
           var List =  service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID).OrderBy(a => a.FAULTPRIORITY1);
            radCmb.DataSource = List;
            radCmb.DataTextField = "PRIORITYCLASS";
            radCmb.DataValueField = "FAULTPRIORITY1";
            radCmb.DataBind();

            // The placeholder is inserted after DataBind because DataBind rebuilds the item list
            // when AppendDataBoundItems is off. Inserting it earlier would lose it. Its empty
            // value lets pages treat "" as "nothing chosen".
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
        /// <summary>
        /// 绑定登记人
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindCM_TA_WS_CA(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_TA_WS_CA_Service service = new CM_TA_WS_CA_Service();
            // Only rows not marked deleted (DELETEFLAG 0) for the given company are offered; the
            // code TA_WS_CO is posted back while TA_WS_CA is shown.
            IList<CM_TA_WS_CA> List = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "TA_WS_CA";
            radCmb.DataValueField = "TA_WS_CO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 绑定班组
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindTeam(RadComboBox radCmb, bool addNone,string department,string strCompanyID)
        {
            CM_RE_TM_Service service = new CM_RE_TM_Service();
            // Teams are matched by substring on SY_DEPARTMENT and, unlike most binders here, not
            // by deletion flag, so deleted teams of a matching department also appear.
            IList<CM_RE_TM> List = service.GetList(a => a.SY_DEPARTMENT.Contains(department) && a.COMPANY_ID == strCompanyID);
            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataValueField = "RE_TM_NO_P";
            radCmb.DataSource = List;
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 绑定工程名称
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindProject(RadComboBox radCmb, bool addNone, string companyId)
        {
            C_PROJECT_Service service = new C_PROJECT_Service();
            // This entity's DELETEFLAG is a bool, so the filter compares with false rather than 0.
            IList<C_PROJECT> List = service.GetList(a => a.DELETEFLAG == false && a.COMPANY_ID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "PROJECT_NAME";
            radCmb.DataValueField = "PROJECT_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 工作票
        /// 绑定停电设备
        /// </summary>
        /// <param name="radCmb"></param>
        public static void BindEQ_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Clearing first and then setting AppendDataBoundItems means DataBind appends to an
            // empty list. Without the Clear, repeated calls on postback would stack duplicate
            // rows. The control keeps AppendDataBoundItems true afterwards.
            radCmb.Items.Clear();
            radCmb.AppendDataBoundItems = true;

            IList<CM_EQ_TY> nstEqTy = null;
            CM_EQ_TY_Service ceService = new CM_EQ_TY_Service();
            // All equipment types of the company are listed, with no deletion filter.
            nstEqTy = ceService.GetList(a => a.COMPANY_ID == strCompanyID);

            radCmb.DataTextField = "EQ_TY_DE";
            radCmb.DataValueField = "EQ_TY_TY_P";
            radCmb.DataSource = nstEqTy;
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindLU_CM_WOTR(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOTR_Service service = new LU_CM_WOTR_Service();
            // Work-order lookup rows are bound as description text and LU_CODE value, limited to
            // live rows of the company.
            IList<LU_CM_WOTR> List = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }


        public static void BindLU_CM_WOLR(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOLR_Service service = new LU_CM_WOLR_Service();
            // Same pattern as BindLU_CM_WOTR, against the LU_CM_WOLR lookup table.
            IList<LU_CM_WOLR> List = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        //单位
        public static void BindCM_TA_PM_UN(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_TA_PM_UN_Service service = new CM_TA_PM_UN_Service();
            // The filter uses only the deletion flag and the unit code, so every company gets the
            // same unit list. The unit whose code is "Day of Month" is always left out.
            IList<CM_TA_PM_UN> list = service.GetList(a => a.TA_PM_UN != "Day of Month" && a.DELETEFLAG == 0);
            radCmb.DataSource = list;
            radCmb.DataTextField = "TA_PM_UT";
            radCmb.DataValueField = "TA_PM_UN";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindSA_ZY(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.Public.Config.LU_SA_ZY_Service service = new BrateRex.Qx.Public.Config.LU_SA_ZY_Service();
            // Job categories are sorted by LU_CODE, so the order follows the codes, not the
            // descriptions.
            radCmb.DataSource = service.
                GetList(o => o.COMPANYID == companyId && o.DELETEFLAG == 0)
                .OrderBy(o => o.LU_CODE);
            // The field names are given in lower case here, while the other binders use the
            // property names as declared.
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

         //检修设备位置
         public static void BindCM_EQ_LO(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_EQ_LO_Service service = new CM_EQ_LO_Service();
            // Locations are ordered by their key EQ_LO_LO_P, which is also the posted value, and
            // shown by EQ_LO_AC.
            radCmb.DataSource = service.GetList(o => o.COMPANY_ID == companyId && o.DELETEFLAG == 0).OrderBy(o => o.EQ_LO_LO_P); ;
            radCmb.DataTextField = "EQ_LO_AC";
            radCmb.DataValueField = "EQ_LO_LO_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        #endregion

        #region BrateRex.EHS(工作票)

        /// <summary>
        /// 工作票
        /// 绑定班组
        /// </summary>
        /// <param name="radCmb"></param>
        public static void BindPE_BZ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service service = new BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service();
            // Unlike BindTeam this lists every live team of the company, with no department
            // filter.
            var List = service.GetList(o => o.COMPANY_ID == strCompanyID && o.DELETEFLAG == 0);

            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataValueField = "RE_TM_NO_P";
            radCmb.DataSource = List;
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        #endregion

        #region BrateRex.QX

        /// <summary>
        ///  绑定组织机构角色
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindPE_Role(RadComboBox radCmb, bool addNone,string strCompanyID)
        {
            BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service service = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();
            // All roles of the company are returned, with no deletion filter and no sort, so the
            // order is whatever the service yields.
            var List = service.GetList(o =>o.COMPANYID == strCompanyID);
            radCmb.DataSource = List;
            radCmb.DataTextField = "PE_RO_DE";
            radCmb.DataValueField = "PE_RO_ID";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
        #endregion

        #region BrateRex.QX(应急预案)

        /// <summary>
        /// 父类版本EmerControlSearch.aspx
        /// 应急预案大类
        /// </summary> 
        public static void BindCM_LU_EC(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.Module.Common.Service.CM_LU_EC_Service service = new BrateRex.Qx.Module.Common.Service.CM_LU_EC_Service();
            // Major emergency-plan categories show LU_EC_CD and post LU_EC_CC, limited to live
            // rows of the company.
            var List = service.GetList(o => o.DELETEFLAG == 0 && o.COMPANY_ID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "LU_EC_CD";
            radCmb.DataValueField = "LU_EC_CC";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 是否校验流程权限
        /// </summary>
        public static bool IsCheckWorkFlowPermission
        {
            get
            {
                // The company comes from the login information, not a parameter, and the lookup
                // runs over the in-memory option list. A value of "1" gives true, and a missing
                // row gives false. A null value converts to 0 and so gives false. Non-numeric text
                // makes Convert.ToInt32 throw.
                var option = _List_T_OPTIONSCENTRAL.FirstOrDefault(o => o.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode && o.STROPTION == "CheckWFPermission");
                if (option != null)
                {
                    return Convert.ToInt32(option.STRVALUE) == 1;
                }
                return false;
            }
        }

        /// <summary>
        /// 是否添加本人工作组到流程
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool OP_BoolAddUserToWF(string strCompanyID)
        {
            // The result is true by default. Only a stored value equal to "NO", ignoring case,
            // turns it off. For example "No" becomes "NO" and gives false, while "yes", an empty
            // value, a missing row, an empty company ID or any exception gives true.
            var bol = true;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                    var entity = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "AddUserToWorkFlow");
                    if (entity != null)
                    {
                        string str = entity.STRVALUE;
                        if (!string.IsNullOrEmpty(str))
                        {
                            if (str.ToUpper() == "NO")
                            {
                                bol = false;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                return true;
            }
            return bol;
        }
        #endregion
        #region BrateRex.EHS(辨识评估与控制)

        /// <summary>
        /// 绑定 单位类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindLU_NO_AR(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
           // Area types of the company are bound with no deletion filter, with NO_AR_ID as the
           // value.
           radCmb.DataSource = BrateRex.Qx.ERP.Helper.SC<LU_NO_AR_Service>.I.GetList(o => o.COMPANYID == strCompanyID);
            radCmb.DataTextField = "NO_AR_NM";
            radCmb.DataValueField = "NO_AR_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        

        #endregion

        #region BrateRex.EHS(工作票)

        /// <summary>
        /// BindWork_ZT
        /// 工作票状态
        /// </summary>
        /// <param name="radCmb"></param>
        public static void BindWork_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service gstService = new LU_GN_ST_Service();

            // States are those of the "PE_Workorder" entity where SYS_ID holds the company. Only
            // the current version (CUR_VER 1) of live rows is used, sorted by GN_ST_SO, so the
            // list follows the configured order.
            var zyStateList = gstService
                .GetList(a => a.GN_ST_EN == "PE_Workorder" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0)
                .OrderBy(a=>a.GN_ST_SO);

            radCmb.DataSource = zyStateList;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// PE_Config_Cancel 工作票时间设置
        /// </summary>
        /// <returns></returns>
        public static string PE_Config_Cancel(string strCompanyID, string Type_ID)
        {
            // The raw option text stored under the key Type_ID is returned unparsed. It is "" when
            // the company ID is empty, no row exists or the lookup throws. It is the stored value
            // itself, possibly null, when a row is found.
            string returnValue = "";

            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                    var entity = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (entity != null)
                    {
                        returnValue =  entity.STRVALUE;                      
                    }
                }
            }
            catch (Exception)
            {
                return returnValue;
            }
            return returnValue;
        }
        #endregion

        /// <summary>
        /// 绑定作业分类
        /// 
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindLU_NO_TY(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_NO_TY_Service service = new LU_NO_TY_Service();
            // Only top-level categories are bound: rows whose parent ID MU_PA_TY_ID is null.
            IList<LU_NO_TY> List = service.GetList(a => a.MU_PA_TY_ID == null && a.COMPANYID == companyId);
            radCmb.DataSource = List;
            radCmb.DataTextField = "NO_TY_DE";
            radCmb.DataValueField = "NO_TY_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 工作票启用特种作业操作后是否需要删除以前不属于同类型险性数据
        /// </summary>
        /// <param name="strNewTY_ID">这次工作票提交的险性编码</param>
        /// <param name="strOldTY_ID">之前工作票提交的险性编码</param>
        /// <param name="strCompanyID">所辖机构ID</param>
        /// <returns>true : 则需要删除，false 则不需要</returns>
        public static bool IsSameType(string strNewTY_ID, string strOldTY_ID, string strCompanyID)
        {
            // The result is false in one case only: the new code has a group list and the old code
            // is not in it. Empty codes, equal codes, or a new code that GetSameTypeWithID can't
            // find all yield true. Example: new "A1" has type X with siblings "A2" and "A3"; old
            // "A3" gives true, old "B1" gives false.
            bool bol = true;

            if (string.IsNullOrEmpty(strNewTY_ID) || string.IsNullOrEmpty(strOldTY_ID)) return bol;

            // GetSameTypeWithID leaves the new code itself out of the list, so an identical old
            // and new code is handled here first as the same type.
            if (strNewTY_ID == strOldTY_ID) return bol;

            // The list holds the other codes sharing the new code's LU_TYPE in this company, or
            // null if the new code is unknown.
            var list = GetSameTypeWithID(strNewTY_ID, strCompanyID);

            if (list != null)
            {
                // Membership is tested by LU_CODE alone, since the list is already limited to the
                // company.
                var luSdTy = list.Where(a => a.LU_CODE == strOldTY_ID).FirstOrDefault();

                if (luSdTy == null)
                {
                    bol = false;
                }
            }

            return bol;
        }

        /// <summary>
        /// 特种作业是否有相同的操作
        /// </summary>
        /// <param name="strCODE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static IList<LU_SD_TY> GetSameTypeWithID(string strCODE, string strCompanyID)
        {
            // Null is returned for an empty code and for a code with no row in the company. A
            // known code whose type has no other members yields an empty list instead. IsSameType
            // treats these two cases differently.
            if (string.IsNullOrEmpty(strCODE)) return null;

            LU_SD_TY_Service service = new LU_SD_TY_Service();

            // The company filter matters here: the same code may exist under several companies
            // with different types.
            LU_SD_TY One = service.GetOne(a => a.LU_CODE == strCODE && a.COMPANYID == strCompanyID);

            if (One != null)
            {
                //is not empty

                IList<LU_SD_TY> results = service.GetList(a => a.LU_TYPE == One.LU_TYPE &&
                    a.COMPANYID == strCompanyID && a.LU_CODE != strCODE);

                // Rows share the found row's LU_TYPE and exclude the code itself, so a code is
                // never listed as a sibling of itself.
                return results;
            }
            else
            {
                //is empty

                return null;
            }
        }
    }
}
