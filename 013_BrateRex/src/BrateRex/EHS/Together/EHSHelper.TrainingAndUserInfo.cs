/*
 * Fills Telerik RadComboBox drop-downs from company-scoped lookup tables, reads per-company on/off
 * switches from the T_OPTIONSCENTRAL options table, and turns user, department, team and title
 * codes into display text. Each service-backed binder creates its service, runs one filtered
 * query, sets the text and value field names, calls DataBind and, when asked, puts an empty-valued
 * "(无)" entry first. The two option readers fall back to a fixed answer when the company is blank,
 * the row or its value is missing, or the lookup throws. The year binders add items directly
 * instead of binding a data source. The lookups by code return an empty string when no row
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

using Telerik.Web.UI;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;

using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;



namespace BrateRex.EHS.Together
{


    /// <summary>
    /// 公共函数
    /// </summary>
    public partial class EHSHelper
    {
        /// <summary>
        /// 绑定TR_TR_SK
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone">是否显示空选</param>
        /// <param name="strCompanyID">公司ID</param>
        public static void BindTR_TR_SK(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Keeps only live rows of the given company whose TR_SK_NP is null or empty.
            // BindTR_Type without an NP_ID selects the opposite set, rows with a non-empty
            // TR_SK_NP. The result is ordered by TR_SK_ID before binding, so the list order does
            // not depend on the order the service returns.
            TR_TR_SK_Service svTR_TR_SK_Service = new TR_TR_SK_Service();

            var SAR_AC_list = svTR_TR_SK_Service.GetList(
                A => A.COMPANYID == strCompanyID && A.DELETEFLAG == 0 && 
                    string.IsNullOrEmpty(A.TR_SK_NP)
                    ,null,10).OrderBy(A => A.TR_SK_ID);

            // Each entry shows TR_SK_NM and carries TR_SK_ID as its value. A page reading
            // SelectedValue therefore gets the ID, not the name.
            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "TR_SK_NM";
            radCmb.DataValueField = "TR_SK_ID";
            radCmb.DataBind();

            // The "(无)" entry is inserted after DataBind because binding rebuilds the item list.
            // Its empty value lets callers tell "nothing chosen" apart from any real ID.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
		/// <summary>
        /// 绑定TR_TR_SK
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
	    public static void BindTR_Type(RadComboBox radCmb, bool addNone, string strCompanyID, string NP_ID)
        {
            // Builds the filter step by step, starting from an always-true predicate and And-ing
            // each condition. The final query is therefore: same company, DELETEFLAG 0, plus
            // exactly one of the two TR_SK_NP conditions below.
            TR_TR_SK_Service svTR_TR_SK_Service = new TR_TR_SK_Service();

            Expression<Func<TR_TR_SK, bool>> expr = Extend<TR_TR_SK>.TrueExpr
                   .And(o => o.COMPANYID == strCompanyID && o.DELETEFLAG == 0);


            // A non-empty NP_ID narrows the list to rows whose TR_SK_NP equals it. For example,
            // NP_ID "A" shows only rows with TR_SK_NP "A". A null or empty NP_ID instead shows
            // every row that has any TR_SK_NP.
            if (!string.IsNullOrEmpty(NP_ID))
            {
                expr = expr.And(o => o.TR_SK_NP == NP_ID);
            }
            else
            {
                expr = expr.And(o => !string.IsNullOrEmpty(o.TR_SK_NP));
            }

            var SAR_AC_list = svTR_TR_SK_Service.GetList(expr, null, 10).OrderBy(A => A.TR_SK_ID);       
            
            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "TR_SK_NM";
            radCmb.DataValueField = "TR_SK_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
		/// <summary>
        /// 绑定TR_TR_Type
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
	    public static void BindTR_TR_Type(RadComboBox radCmb, bool addNone, string strCompanyID, string NP_ID)
        {
            // Same pattern as BindTR_Type, but on TR_TR_TY rows and keyed on TR_TY_NP. Note the
            // fallback here differs.
            TR_TR_TY_Service svTR_TR_TY_Service = new TR_TR_TY_Service();

            Expression<Func<TR_TR_TY, bool>> expr = Extend<TR_TR_TY>.TrueExpr
                 .And(o => o.COMPANYID == strCompanyID && o.DELETEFLAG == 0);


            // With no NP_ID this picks rows whose TR_TY_NP is null or empty. BindTR_Type does the
            // reverse, picking rows with a non-empty parent field.
            if (!string.IsNullOrEmpty(NP_ID))
            {
                expr = expr.And(o => o.TR_TY_NP == NP_ID);
            }
            else
            {
                expr = expr.And(o => string.IsNullOrEmpty(o.TR_TY_NP));
            }

            var SAR_AC_list = svTR_TR_TY_Service.GetList(expr, null, 10).OrderBy(A => A.TR_TY_ID);

            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "TR_TY_NM";
            radCmb.DataValueField = "TR_TY_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
		/// <summary>
        /// 绑定TR_EX_DF
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
	    public static void BindTR_EX_DF(RadComboBox radCmb, bool addNone, string strCompanyID, string NP_ID)
        {
            // Reads the C_TYPE lookup rows whose ENTITY_ID is "ExamDifficult". There is no company
            // or delete-flag condition. The rows are sorted by LU_CODE, shown as LU_DESC, and
            // carry LU_CODE as their value.
            C_TYPE_Service svC_TYPE_Svc = new C_TYPE_Service();

            var SAR_AC_list = svC_TYPE_Svc.GetList(
                o => o.ENTITY_ID == "ExamDifficult", null, 10).OrderBy(A => A.LU_CODE);

            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
		/// <summary>
        /// 绑定LK_FR_PR
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
	    public static void BindRatio(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Lists live LK_FR_PR rows of the company, matched on COMPANY_ID rather than
            // COMPANYID. They are ordered by LU_CODE, which is also the item value.
            LK_FR_PR_Service svLK_FR_PR_Service = new LK_FR_PR_Service();

            var SAR_AC_list = svLK_FR_PR_Service.GetList(
                A => A.COMPANY_ID == strCompanyID && A.DELETEFLAG == 0, null, 10).OrderBy(A => A.LU_CODE);

            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
		/// <summary>
        /// 绑定LU_BKTYPE
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
	    public static void BinLU_BKTYPE(RadComboBox radCmb, bool addNone)
        {
            // Binds every LU_BKTYPE row with DELETEFLAG 0, across all companies, in the order the
            // service returns them. Each entry shows TY_NAME and carries TY_NO as its value.
            LU_BKTYPE_Service svLU_BKTYPE_Service = new LU_BKTYPE_Service();

            var SAR_AC_list = svLU_BKTYPE_Service.GetList(A => A.DELETEFLAG == 0);

            radCmb.DataSource = SAR_AC_list;
            radCmb.DataTextField = "TY_NAME";
            radCmb.DataValueField = "TY_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }


        #region  拥有用户组权限相关
        #region 是否启用用户组控制
        /// <summary>
        /// 是否启用用户组控制
        /// </summary>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public static bool OP_User_ZY_BZ(string strCompanyID)
        {
            // Defaults to enabled. Only a stored STRVALUE of "1" turns the switch off. A blank
            // company, a missing option row, an empty value, any other value such as "0", or an
            // exception during the lookup all return true.
            bool isEnable = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return isEnable;
                T_OPTIONSCENTRAL_Service opSer = new T_OPTIONSCENTRAL_Service();
                // Reads the single option row named "OP_User_ZY_BZ" for this company.
                T_OPTIONSCENTRAL model = opSer.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_User_ZY_BZ");
                if (model != null)
                {
                    string strType = model.STRVALUE;

                    if (string.IsNullOrEmpty(strType))
                        return isEnable;

                    // "1" is compared after ToUpper, so the value must be exactly that digit. For
                    // example, " 1" with a space stays enabled.
                    if (strType.ToUpper() == "1")
                    {
                        isEnable = false;
                    }
                }
            }
            catch (Exception)
            {
                return true;
            }

            return isEnable;
        }
        #endregion

        #region cust_service_check 是否增加复检功能 cust_service_test 是否增加复测功能
        /// <summary>
        /// cust_service_check 是否增加复检功能 cust_service_test 是否增加复测功能
        /// </summary>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="Type_ID">选项名称</param>
        /// <returns></returns>
        public static bool GetCheck_bool(string strCompanyID, string Type_ID)
        {
            // Unlike OP_User_ZY_BZ, this starts from disabled. It returns true only when the
            // option row named by Type_ID exists for the company and its STRVALUE is "1". A blank
            // company, a missing row or an empty value yield false.
            bool isEnable = false;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service opSer = new T_OPTIONSCENTRAL_Service();
                    // Type_ID is the STROPTION name to read. The summary names the check and test
                    // options as the intended keys.
                    T_OPTIONSCENTRAL model = opSer.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (model != null)
                    {
                        string strType = model.STRVALUE;
                        if (!string.IsNullOrEmpty(strType))
                        {
                            if (strType.ToUpper() == "1")
                            {
                                isEnable = true;
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
                // An exception during the lookup reports the feature as enabled. So a failing
                // options lookup returns true here, while a missing row returns false.
                return true;
            }

            return isEnable;
        }
        #endregion
        #endregion


        #region 获取人员相关信息
        /// <summary>
        /// 获取人员姓名
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetUserName(string UserID, string companyid)
        {
            // Looks the user up by US_CODE within the company through the shared
            // C_USER_Service_Obj. An unknown code yields an empty string rather than null, so
            // callers can display the result directly.
            string result = string.Empty;
            C_USER UserInfo = C_USER_Service_Obj.GetOne(p => p.US_CODE == UserID && p.US_COMPANY == companyid);
            if (UserInfo != null)
            {
                result = UserInfo.US_NAME;
            }

            return result;
        }

        /// <summary>
        /// 获取员工的相关信息 姓名/手机号码
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="companyid"></param>
        /// <param name="Type"></param>
        /// <returns></returns>
        public static string GetUserInfo(string UserID, string companyid, int Type)
        {
            // Returns a user field chosen by Type. 0 gives US_NAME and 1 gives US_MOBILE. Any
            // other Type, or no matching user, leaves the result as an empty string.
            string result = string.Empty;
            C_USER UserInfo = C_USER_Service_Obj.GetOne(p => p.US_CODE == UserID && p.US_COMPANY == companyid);
            if (UserInfo != null)
            {
                switch (Type)
                {
                    case 0:
                        result = UserInfo.US_NAME;
                        break;
                    case 1:
                        result = UserInfo.US_MOBILE;
                        break;
                }
            }
            return result;

        }

        /// <summary>
        /// 获取部门名称
        /// </summary>
        /// <param name="DepartmentID"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetDepartment(string DepartmentID, string companyid)
        {
            // Finds the department by DE_CODE and DE_COMPANY and returns DE_NAME, or an empty
            // string if none matches.
            string result = string.Empty;
            LU_US_DE_Service de_svc = new LU_US_DE_Service();
            LU_US_DE de = de_svc.GetOne(p => p.DE_CODE == DepartmentID && p.DE_COMPANY == companyid);
            if (de != null)
            {
                result = de.DE_NAME;
            }
            return result;
        }


        /// <summary>
        /// 获取班组名称
        /// </summary>
        /// <param name="TeamID"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetTeam(string TeamID, string companyid)
        {
            // Matches the team on RE_TM_NO_P and COMPANY_ID and skips rows whose DELETEFLAG is 1.
            // It returns RE_TM_DE as the display text, or an empty string if none matches.
            string result = string.Empty;
            CM_RE_TM_Service TM_Service = new CM_RE_TM_Service();
            CM_RE_TM TM = TM_Service.GetOne(p => p.RE_TM_NO_P == TeamID && p.COMPANY_ID == companyid && p.DELETEFLAG != 1);
            if (TM != null)
            {
                result = TM.RE_TM_DE;
            }
            return result;
        }

        /// <summary>
        /// 获取岗位名称
        /// </summary>
        /// <param name="TITLEID"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetTITLE(string TITLEID, string companyid)
        {
            // Finds the job title by US_TI_CODE within US_TI_COMPANY and returns
            // US_TI_DESCRIPTION, or an empty string if none matches.
            string result = string.Empty;
            LU_US_TITLE_Service US_TI_Svc = new LU_US_TITLE_Service();
            LU_US_TITLE US_TI = US_TI_Svc.GetOne(p => p.US_TI_CODE == TITLEID && p.US_TI_COMPANY == companyid);
            if (US_TI != null)
            {
                result = US_TI.US_TI_DESCRIPTION;
            }
            return result;
        }




        #endregion

        /// <summary>
        /// 绑定级别
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strEntity"></param>
        /// <param name="companyid"></param>
	    public static void GetBindLV(RadComboBox radCmb, bool addNone, string strEntity, string companyid)
        {
            // Binds LU_EW_LV rows for one entity and company. It shows LV_DE, uses the row ID as
            // the value, and keeps the order the service returns.
            LU_EW_LV_Service LU_LV_SVC = new LU_EW_LV_Service();
            var LUS_ICList = LU_LV_SVC.GetList(p => p.ENTITY_ID == strEntity && p.COMPANYID == companyid);
            radCmb.DataSource = LUS_ICList;
            radCmb.DataTextField = "LV_DE";
            radCmb.DataValueField = "ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定年度
        /// </summary>
        /// <param name="control"></param>
        /// <param name="year"></param>
        /// <param name="insertNull"></param>
        public static void BindYear(RadComboBox control, int year, bool insertNull=false)
        {
            // Clears existing items first, so calling this again does not pile up duplicate years.
            control.Items.Clear();
            // Counts down from the current year for `year` entries. For example, with current year
            // Y and year = 3 the list is Y, Y-1, Y-2. A year of 0 or less leaves the list empty,
            // apart from the optional "(无)".
            for (int i = DateTime.Now.Year; i > DateTime.Now.Year - year; i--)
            {
                // Text is the year followed by "年度". The value is the bare year number, so
                // SelectedValue parses as an integer.
                control.Items.Add(new RadComboBoxItem(i.ToString() + "年度", i.ToString()));
            }

            if (insertNull) control.Items.Insert(0, new RadComboBoxItem("(无)", ""));
           
        }

        /// <summary>
        /// 绑定年度
        /// </summary>
        /// <param name="control"></param>
        /// <param name="year"></param>
        /// <param name="insertNull"></param>
        public static void BindYear(RadComboBox control, DateTime DtStart, int year, bool insertNull = false)
        {
            // Starts at DtStart.Year, but the lower end still comes from today's year, which stops
            // at DateTime.Now.Year - year + 1. For example, with DtStart in Y+1, today in Y and
            // year = 2, the list is Y+1, Y, Y-1. If DtStart.Year is at or below that bound, no
            // years are added.
            control.Items.Clear();
            for (int i = DtStart.Year; i > DateTime.Now.Year - year; i--)
            {
                control.Items.Add(new RadComboBoxItem(i.ToString() + "年度", i.ToString()));
            }

            if (insertNull) control.Items.Insert(0, new RadComboBoxItem("(无)", ""));
           
        }

        /// <summary>
        /// 绑定项目类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="companyid"></param>
	    public static void GetBindProjectType(RadComboBox radCmb, bool addNone, string companyid)
        {

           
            // Binds live LU_PRO_TY project types of the company. Each entry shows LU_DESC and
            // carries LU_CODE as its value.
            LU_PRO_TY_Service LU_PRO_TY_SVC = new LU_PRO_TY_Service();
            var LUS_ICList = LU_PRO_TY_SVC.GetList(p => p.DELETEFLAG == 0 && p.COMPANYID == companyid);
            radCmb.DataSource = LUS_ICList;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定审批步骤级别
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindLU_HD_LV(RadComboBox radCmb, bool addNone,string strCompanyID)

        {
            // Uses the Common-module LU_HD_LV_Service and orders approval step levels by HD_LV_OR.
            // The displayed sequence therefore follows that order field, not HD_LV_ID.
            var LU_HD_LV_Svc = new BrateRex.Qx.Module.Common.Service.LU_HD_LV_Service();
            var hdLvList = LU_HD_LV_Svc.GetList(a => a.COMPANYID == strCompanyID).OrderBy(a => a.HD_LV_OR);

            radCmb.DataSource = hdLvList;
            radCmb.DataTextField = "HD_LV_NM";
            radCmb.DataValueField = "HD_LV_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0,new RadComboBoxItem("(无)", ""));

            }
        }

        /// <summary>
        /// 绑定固定类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="companyid"></param>
        public static void BindLU_WS_TY(RadComboBox radCmb, bool addNone,
                                        string strEntity, string strCompanyID)
        {
            // Starts with an empty list, so the combo is always given a non-null data source.
            LU_WS_TY_Service LU_WS_TY_Svc = new LU_WS_TY_Service();

            List<LU_WS_TY> wSTypelist = new List<LU_WS_TY> ();
            // With a company given, filters by both COMPANYID and the WS_TY_EN entity. Otherwise
            // it queries rows whose COMPANYID equals the same blank value, and strEntity is not
            // applied. Both branches sort by WS_TY_NO_P and materialize with ToList.
            if (!strCompanyID.IsNullOrEmpty())
            {
               

                wSTypelist = LU_WS_TY_Svc.GetList(a => a.COMPANYID == strCompanyID &&
                                                          a.WS_TY_EN == strEntity)
                                                  .OrderBy(a => a.WS_TY_NO_P).ToList();
            }
            else
            {
                wSTypelist = LU_WS_TY_Svc.GetList(a => a.COMPANYID == strCompanyID)
                .OrderBy(a => a.WS_TY_NO_P).ToList();
            }
            // Shows WS_TY_DE and carries WS_TY_NO_P as the value, the same key used for sorting.
            radCmb.DataSource = wSTypelist;
            radCmb.DataTextField = "WS_TY_DE";
            radCmb.DataValueField = "WS_TY_NO_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));

            }
        }

        /// <summary>
        /// 获取类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="companyid"></param>
	    public static void GetBindType(RadComboBox radCmb, bool addNone,string strEntity, string companyid)
        {
            // Binds C_TYPE lookup rows that are live, belong to the company and carry the given
            // ENTITY_ID. Unlike BindTR_EX_DF, this one is scoped to the company and has no
            // explicit ordering.
            C_TYPE_Service C_TYPE_SVC = new C_TYPE_Service();
            var LUS_ICList = C_TYPE_SVC.GetList(p => p.DELETEFLAG == 0 && p.COMPANYID == companyid && p.ENTITY_ID == strEntity);
            radCmb.DataSource = LUS_ICList;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 获取时间类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="companyid"></param>
	    public static void GetBindSJType(RadComboBox radCmb, bool addNone, string strEntity, string companyid)
        {
            // Runs the same LU_EW_LV query and field mapping as GetBindLV. The entity code passed
            // in decides which kind of level the list holds.
            LU_EW_LV_Service LU_EW_LV_SVC = new LU_EW_LV_Service();
            var LUS_ICList = LU_EW_LV_SVC.GetList(p => p.ENTITY_ID == strEntity && p.COMPANYID == companyid);
            radCmb.DataSource = LUS_ICList;
            radCmb.DataTextField = "LV_DE";
            radCmb.DataValueField = "ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 获取预警级别
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="companyid"></param>
	    public static void GetBindYJLV(RadComboBox radCmb, bool addNone, string strEntity, string companyid)
        {
            // Identical query and mapping to GetBindLV and GetBindSJType. The value is the
            // LU_EW_LV row ID, so stored selections refer to IDs rather than level codes.
            LU_EW_LV_Service LU_EW_LV_SVC = new LU_EW_LV_Service();
            var LUS_ICList = LU_EW_LV_SVC.GetList(p => p.ENTITY_ID == strEntity && p.COMPANYID == companyid);
            radCmb.DataSource = LUS_ICList;
            radCmb.DataTextField = "LV_DE";
            radCmb.DataValueField = "ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
    }
}
