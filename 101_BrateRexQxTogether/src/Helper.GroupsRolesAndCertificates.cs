/*
 * Fills Telerik RadComboBox drop-downs with lookup rows, mostly limited to one company, and reads
 * comma-separated certificate lists from per-company option records. Each Bind method follows the
 * same pattern: it queries a service, or runs raw SQL, sets the text and value field names, calls
 * DataBind, and then optionally inserts a "(无)" item with an empty value at index 0. That item
 * must be inserted after DataBind, because binding replaces the existing items and would drop it.
 * The certificate readers share one shape: an empty company id or any exception yields an empty
 * list rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Collections;
using Telerik.Web.UI;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.Domain;
using System.Web.UI;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using System.Data;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Data.OleDb;
using BrateRex.Qx.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// 绑定当前用户所在公司下的TM
        /// </summary>
        public static void BindCM_RE_TM(RadComboBox radCmb, bool addNone, string companyId, int strType = 0)
        {
            // Builds the filter by starting from an always-true predicate and And-ing conditions
            // onto it. For example, companyId "C1" with strType 2 yields COMPANY_ID == "C1" &&
            // SY_COUNTER == 2, while the default strType 0 adds no SY_COUNTER condition.
            var exp = Extend<CM_RE_TM>.TrueExpr;
            exp = exp.And(a => a.COMPANY_ID == companyId);
            if (strType != 0)
            {
                exp = exp.And(a => a.SY_COUNTER == strType);
            }

            IList<CM_RE_TM> listRe_tm = null;
            var re_tmSer = new CM_RE_TM_Service();

            listRe_tm = re_tmSer.GetList(exp);

            radCmb.DataSource = listRe_tm;
            radCmb.DataValueField = "RE_TM_NO_P";
            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 绑定 班组 按照 CompanyCode     
        /// </summary>
        public static void BindLU_US_DE_BZ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // FromMaximoView selects the source: raw SQL over c_user team names when true,
            // otherwise the LU_US_DE service filtered by DE_COMPANY.
            if (FromMaximoView)
            {
                // Items are cleared because AppendDataBoundItems is then set to true, which makes
                // DataBind add to the existing items rather than replace them. Without the clear,
                // repeated calls would pile up duplicates. The flag stays set on the control after
                // this call returns.
                radCmb.Items.Clear();
                radCmb.AppendDataBoundItems = true;
                // The company id is embedded as a SQL literal, with each single quote doubled
                // (O'Brien becomes O''Brien) and null treated as "". DISTINCT on US_TM_nm makes
                // both DE_CODE and DE_NAME the same team name, so the value and the text shown are
                // identical.
                String sql =
                    string.Format(
                        @"select distinct cu.US_TM_nm as DE_CODE,cu.US_TM_nm as DE_NAME from c_user cu where cu.us_company='" + (strCompanyID ?? "").Replace("'", "''") +
                        @"' and cu.US_TM_nm is not null order by cu.US_TM_nm");


                IList<LU_US_DE> dsource = Qx.ERP.Helper.SC<LU_US_DE_Service>.I.GetListBySql(sql);

                radCmb.DataTextField = "DE_NAME";
                radCmb.DataValueField = "DE_CODE";
                radCmb.DataSource = dsource;
                radCmb.DataBind();
            }
            else
            {
                LU_US_DE_Service service = new LU_US_DE_Service();
                // Sorting by DE_CODE happens in memory on the list the service returns, after
                // filtering by company.
                var ss = service.GetList(a => a.DE_COMPANY == strCompanyID).OrderBy(a => a.DE_CODE);
                radCmb.DataSource = ss;
                radCmb.DataTextField = "DE_NAME";
                radCmb.DataValueField = "DE_CODE";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 绑定当前用户所在公司的可用用户组
        /// </summary> 
        public static void BindGroup(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            T_GROUPBLL service = new T_GROUPBLL();
            IList<Qx.Security.Domain.T_GROUP> listGroup = service.GetGroupByCompanyID(strCompanyID);
            // The "(无)" item is added only inside this null check, so a null result leaves the
            // combo untouched and adds no placeholder either.
            if (listGroup != null)
            {
                // Projects each group to an anonymous object so that GROUP_DESC is shown under the
                // name GROUP_NAME, with GROUP_ID as the value.
                var data = listGroup.Select(t => new { GROUP_ID = t.GROUP_ID, GROUP_NAME = t.GROUP_DESC }).ToList();

                radCmb.DataSource = data;
                radCmb.DataTextField = "GROUP_NAME";
                radCmb.DataValueField = "GROUP_ID";
                radCmb.DataBind();

                if (addNone)
                {
                    RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, cmbItem);
                }
            }
        }

        /// <summary>
        /// 绑定当前用户所在公司的可用工作组
        /// </summary> 
        public static void BindWORKGROUPS(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            CM_WORKGROUPS_Service service = new CM_WORKGROUPS_Service();
            // Same null-guarded pattern as BindGroup. Here the value is WORKGROUPNAME and the
            // displayed text is RE_WG_NM.
            IList<CM_WORKGROUPS> listGroup = service.GetList(o => o.COMPANYID == strCompanyID);
            if (listGroup != null)
            {
                var data = listGroup.Select(t => new { GROUP_ID = t.WORKGROUPNAME, GROUP_NAME = t.RE_WG_NM }).ToList();

                radCmb.DataSource = data;
                radCmb.DataTextField = "GROUP_NAME";
                radCmb.DataValueField = "GROUP_ID";
                radCmb.DataBind();

                if (addNone)
                {
                    RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, cmbItem);
                }
            }
        }

        public static void BindRole(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_SD_RO_Service service = Qx.ERP.Helper.SC<LU_SD_RO_Service>.I;
            // Uses string.Equals, so the match on COMPANYID is exact. Both the DataBind and the
            // optional "(无)" item depend on the list being non-null.
            IList<LU_SD_RO> listRole = service.GetList(o => o.COMPANYID.Equals(strCompanyID));
            if (listRole != null)
            {
                radCmb.DataSource = listRole;
                radCmb.DataTextField = "SD_RO_DE";
                radCmb.DataValueField = "SD_RO_ID";
                radCmb.DataBind();

                if (addNone)
                {
                    RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, cmbItem);
                }
            }
        }

        /// <summary>
        /// Takes no company parameter; it filters groups by the company code of the current login.
        /// The T_GROUP here is the Public.Organization type, not the Security.Domain type used by
        /// BindGroup, so the full names are needed.
        /// </summary>
        public static void BindGroupRole(RadComboBox radCombo, bool blAddNull)
        {
            var groupSer = new T_GROUP_Service();
            IList<Qx.Public.Organization.T_GROUP> listGroup = new List<Qx.Public.Organization.T_GROUP>();
            listGroup = groupSer.GetList(t => t.GROUP_COMPANY == Qx.ERP.Helper.LoginInfo.CompanyCode);
            radCombo.DataSource = listGroup;
            radCombo.DataTextField = "GROUP_DESC";
            radCombo.DataValueField = "GROUP_ID";
            radCombo.DataBind();
            if (blAddNull)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCombo.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 批量允许通过的安规证书
        /// </summary>
        public static List<string> Ph_PE_ST_XK(string strCompanyID)
        {
            // The list starts empty, so an early return, a missing option or a caught exception
            // all return an empty list.
            List<string> certList = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return certList;

                var optionSer = new T_OPTIONSCENTRAL_Service();
                // The option key is the same as the method name. At most one option is expected
                // per company and key.
                T_OPTIONSCENTRAL option = optionSer.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Ph_PE_ST_XK");
                if (option != null)
                {
                    // Splits on commas without trimming, so "A,B" gives ["A","B"] while "A, B"
                    // gives ["A"," B"], and an empty value gives a single empty string. A null
                    // STRVALUE throws here and falls through to the catch, which returns the empty
                    // list.
                    certList = option.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception)
            {
                return certList;
            }
            return certList;
        }

        /// <summary>
        /// 单个允许通过的安规证书
        /// </summary>
        public static List<string> LD_IC_PE_ST_XK(string strCompanyID)
        {
            // Same lookup as Ph_PE_ST_XK, but it reads the option keyed "LD_IC_PE_ST_XK".
            List<string> certList = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return certList;

                var optionSer = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL option = optionSer.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "LD_IC_PE_ST_XK");
                if (option != null)
                {
                    certList = option.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception)
            {
                return certList;
            }
            return certList;
        }

        /// <summary>
        /// 批量允许通过的健康证书
        /// </summary>
        public static List<string> Ph_PE_ST_JC(string strCompanyID)
        {
            // Same lookup as Ph_PE_ST_XK, but it reads the option keyed "Ph_PE_ST_JC".
            List<string> certList = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return certList;

                var optionSer = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL option = optionSer.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Ph_PE_ST_JC");
                if (option != null)
                {
                    certList = option.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception)
            {
                return certList;
            }
            return certList;
        }

        /// <summary>
        /// 绑定 审批人解释 我的代办引用
        /// </summary> 
        public static void BindLU_LIST(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_LIST_Service service = new LU_LIST_Service();
            // Selects rows by LU_TYPE "APPROVER" only; strCompanyID plays no part in the query.
            IList<LU_LIST> listGroup = service.GetList(o => o.LU_TYPE == "APPROVER");
            if (listGroup != null)
            {
                // The value is LU_DESC and the displayed text is LU_CODE, through the GROUP_ID and
                // GROUP_NAME aliases.
                var data = listGroup.Select(t => new { GROUP_ID = t.LU_DESC, GROUP_NAME = t.LU_CODE }).ToList();

                radCmb.DataSource = data;
                radCmb.DataTextField = "GROUP_NAME";
                radCmb.DataValueField = "GROUP_ID";
                radCmb.DataBind();

                if (addNone)
                {
                    RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, cmbItem);
                }
            }
        }

        /// <summary>
        /// 绑定设备族下拉框
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        public static void BindEqFamily(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Raw SQL limited to rows that are not deleted. The company id has its single quotes
            // doubled before being placed in the literal, and null becomes "".
            string strSql = "SELECT CM_EQ_LN,CM_EQ_DE FROM CM_EQ_LN_LN WHERE DELETEFLAG=0 AND COMPANY_ID='{0}' ".FormatWith((strCompanyID ?? "").Replace("'", "''"));

            // The DataSet returned by QueryToDataSet is bound directly, and the column names below
            // must match the SELECT list.
            radCmb.DataSource = strSql.QueryToDataSet();
            radCmb.DataTextField = "CM_EQ_DE";
            radCmb.DataValueField = "CM_EQ_LN";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 绑定危害源—辨识种类
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        public static void BindRA_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            var service = new LU_RA_TY_Service();
            // Filters by company and sorts in memory by LU_CODE. The field names are written in
            // lowercase here, unlike the property names used in the predicate.
            radCmb.DataSource = service.GetList(o => o.COMPANYID == strCompanyID).OrderBy(o=>o.LU_CODE);
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 绑定危害源—辨识工具
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        public static void BindHA_GP(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            var service = new LU_HA_GP_Service();
            // Ordered by the description text HA_GP_DE rather than by the HA_GP_NO code used as
            // the value.
            radCmb.DataSource = service.GetList(o => o.COMPANY_ID == strCompanyID).OrderBy(o => o.HA_GP_DE);
            radCmb.DataTextField = "HA_GP_DE";
            radCmb.DataValueField = "HA_GP_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem cmbItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, cmbItem);
            }
        }

        /// <summary>
        /// 工作票状态
        /// </summary>
        public static void BindWork_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            // Keeps only status rows for entity "PE_Workorder" of this company that have CUR_VER 1
            // and DELETEFLAG 0, shown in GN_ST_SO order.
            var ss = service.GetList(a => a.GN_ST_EN == "PE_Workorder" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            radCmb.DataSource = ss;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 优先级别 用于维修工单
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        /// <param name="addNone">是否包含 无</param>
        public static void BindWork_YXJ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            FAULTPRIORITY_Service service = new FAULTPRIORITY_Service();
            // Sorted by FAULTPRIORITY1, which is also the value, with PRIORITYCLASS shown as the
            // text.
            var ss = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID).OrderBy(a => a.FAULTPRIORITY1);
            radCmb.DataSource = ss;
            radCmb.DataTextField = "PRIORITYCLASS";
            radCmb.DataValueField = "FAULTPRIORITY1";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 工单类型
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        /// <param name="addNone">是否包含 无</param>
        public static void BindWorkSheet_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_CM_WONA_Service service = new LU_CM_WONA_Service();
            // Work order types that are not deleted for the company, ordered by LU_CODE.
            var ss = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID).OrderBy(a => a.LU_CODE);
            radCmb.DataSource = ss;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定 执行单编码 用于列表班后会 新功能
        /// </summary>
        /// <param name="radCmb">需要绑定的下拉框</param>
        /// <param name="addNone">是否包含 无</param>
        public static void BindWork_PE_CODE(RadComboBox radCmb, bool addNone)
        {
            CM_SA_DO_Service service = new CM_SA_DO_Service();
            // Has no company filter, so rows that are not deleted are listed for every company,
            // ordered by SA_DO_DO_P.
            var ss = service.GetList(a => a.DELETEFLAG == 0).OrderBy(a => a.SA_DO_DO_P);
            radCmb.DataSource = ss;
            radCmb.DataTextField = "SA_DO_TI";
            radCmb.DataValueField = "SA_DO_DO_P";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定 作废流程的 用于 统计分析
        /// </summary>
        public static void BindOP_ST(RadComboBox radCmb, bool addNone, string strCompanyID, string strEntityID)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            IList<LU_GN_ST> listLU_GN_ST = service.GetList(a => a.SYS_ID == strCompanyID && a.DELETEFLAG == 0 && a.GN_ST_EN == strEntityID);
            // Binds only when at least one status row exists for the company and entity. If there
            // are none, the combo keeps whatever items it already had.
            if (listLU_GN_ST.FirstOrDefault() != null)
            {
                radCmb.DataSource = listLU_GN_ST;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            // Unlike the other methods, the "(无)" item here has a null value instead of "", and it
            // is inserted whether or not the bind happened.
            if (addNone)
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", null));
        }
    }
}
