/*
 * Fills Telerik RadComboBox drop-downs from lookup tables. Each method creates a fresh service and
 * calls its GetList with a filter, usually DELETEFLAG 0 plus the given company. It hands the
 * resulting rows to the combo, names the row property shown as item text and the one posted as
 * item value, and calls DataBind. When addNone is true, a "(无)" item with an empty value is then
 * inserted at index 0, so a page can read an empty SelectedValue as no choice. The methods share
 * no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using Telerik.Web.UI;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Domain.BusinessObject;
using BrateRex.Qx.Public.Organization.Server.Modules.User;
using BrateRex.Qx.Sys;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Config;
using System.Collections;
using System.Linq.Expressions;

namespace BrateRex.Qx.EamTool
{
    /// <summary>
    /// Only static helpers; nothing is cached, so every call queries the table again and rebinds
    /// the combo it is given.
    /// </summary>
    public class BindHelper
    {
        
        /// <summary>
        /// Shows LU_DESC and posts LU_CODE for the LU_CM_WOFC rows with DELETEFLAG 0.
        /// </summary>
        public static void BindLU_CM_WOFC(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOFC_Service lU_CM_WOFC_Service = new LU_CM_WOFC_Service();
            IList<LU_CM_WOFC> list = lU_CM_WOFC_Service.GetList(a => a.DELETEFLAG == 0);
            // Setting DataSource only stores the list; rows are read when DataBind runs, which
            // creates one combo item per row.
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            // The placeholder is inserted after DataBind so that it sits first, ahead of every
            // bound row.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 通用绑定方法
        /// </summary>
        public static void Bind(RadComboBox radCmb, object datasource, string valueFiled, string textFiled, bool addNone = true)
        {
            // A null datasource makes the call a no-op: the combo keeps its current items and gets
            // no placeholder. Any bindable object works as long as valueFiled and textFiled name
            // its properties; passing "ID" and "NAME" shows NAME and posts ID.
            if (datasource != null)
            {
                radCmb.DataSource = datasource;
                radCmb.DataTextField = textFiled;
                radCmb.DataValueField = valueFiled;
                radCmb.DataBind();
                // addNone defaults to true here, while the other methods make the caller pass it.
                if (addNone)
                {
                    RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, item);
                }
            }
        }
        /// <summary>
        /// 绑定来源类型
        /// </summary>
        public static void BindLU_CM_WOLR(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOLR_Service LU_CM_WOLR_P_service = new LU_CM_WOLR_Service();
            // A company with no matching non-deleted rows gives an empty list, leaving the combo
            // with only the placeholder when addNone is true.
            IList<LU_CM_WOLR> list = LU_CM_WOLR_P_service.GetList(a => a.DELETEFLAG == 0&&a.COMPANY_ID==companyId);
            radCmb.DataSource = list;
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
        /// 绑定工作方式
        /// </summary>
        public static void BindLU_CM_WOTR(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOTR_Service LU_CM_WOTR_P_service = new LU_CM_WOTR_Service();
            // Uses the same company and DELETEFLAG filter as the source-type binding above, over
            // LU_CM_WOTR.
            IList<LU_CM_WOTR> list = LU_CM_WOTR_P_service.GetList(a => a.DELETEFLAG == 0&&a.COMPANY_ID==companyId);
            radCmb.DataSource = list;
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
        /// Lists the company's CM_TA_WS_CA rows with DELETEFLAG 0, showing TA_WS_CA and posting
        /// TA_WS_CO; this table's company column is COMPANYID rather than COMPANY_ID.
        /// </summary>
        public static void BindCM_TA_WS_CA(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_TA_WS_CA_Service CM_TA_WS_CA_service = new CM_TA_WS_CA_Service();
            IList<CM_TA_WS_CA> _List = CM_TA_WS_CA_service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID==companyId);
            radCmb.DataSource = _List;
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
        /// Shows FAULTTYPE_DESC and posts FAULTTYPE for the company's FAULTTYPES1 rows with
        /// DELETEFLAG 0.
        /// </summary>
        public static void BindFAULTTYPES1(RadComboBox radCmb, bool addNone, string companyId)
        {
            FAULTTYPES1_Service FF = new FAULTTYPES1_Service();
            IList<FAULTTYPES1> luEclist_P = FF.GetList(a=>a.DELETEFLAG==0&&a.COMPANY_ID==companyId);
            radCmb.DataSource = luEclist_P;
            radCmb.DataTextField = "FAULTTYPE_DESC";
            radCmb.DataValueField = "FAULTTYPE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// Shows EQ_SC_DE and posts the key EQ_SC_NO_P for the company's LU_EQ_SC rows with
        /// DELETEFLAG 0.
        /// </summary>
        public static void BindLU_EQ_SC(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_EQ_SC_Service LU_EQ_SC_service = new LU_EQ_SC_Service();
            IList<LU_EQ_SC> list = LU_EQ_SC_service.GetList(a => a.DELETEFLAG == 0&&a.COMPANY_ID==companyId);
            radCmb.DataSource = list;
            radCmb.DataTextField = "EQ_SC_DE";
            radCmb.DataValueField = "EQ_SC_NO_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }


        /// <summary>
        /// 根据LU_LookUp表  
        /// </summary>
        public static void BindLookUp(RadComboBox radCmb, bool addNone, string companyId, string strType = null)
        {
            LU_LOOKUP_Service LU_LOOKUP_R_service = new LU_LOOKUP_Service();
            // The filter starts from Extend's TrueExpr and grows by And, so optional conditions
            // can be added one at a time before the single GetList query.
            Expression<Func<BrateRex.Qx.Module.Common.Domain.LU_LOOKUP, bool>> exp = Extend<BrateRex.Qx.Module.Common.Domain.LU_LOOKUP>.TrueExpr;
            // DELETEFLAG is compared with false here because LU_LOOKUP holds it as a boolean; the
            // other tables compare it with 0.
            exp = exp.And(a => a.DELETEFLAG == false && a.COMPANY_ID == companyId);
            // With strType null every item type of the company is listed; with strType "X" only
            // rows whose ITEM_TYPE equals "X" exactly remain.
            if (strType != null)
            {
                exp = exp.And(a => a.ITEM_TYPE == strType);
            }
            IList<BrateRex.Qx.Module.Common.Domain.LU_LOOKUP> list = LU_LOOKUP_R_service.GetList(exp);
            radCmb.DataSource = list;
            radCmb.DataTextField = "ITEM_DESC";
            radCmb.DataValueField = "ITEM_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 设备周期单位
        /// </summary>
        public static void BindCM_TA_PM_UN(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_TA_PM_UN_Service CM_TA_PM_UN_P_service = new CM_TA_PM_UN_Service();
            // The unit whose TA_PM_UN equals "Day of Month" is left out of the list; the other
            // non-deleted units are shown by TA_PM_UT and posted by TA_PM_UN.
            IList<CM_TA_PM_UN> list = CM_TA_PM_UN_P_service.GetList(a => a.TA_PM_UN != "Day of Month" && a.DELETEFLAG == 0);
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

        /// <summary>
        /// 绑定库位
        /// </summary>
        public static void BindST_LOCATION(RadComboBox radCmb, bool addNone, string companyId)
        {
            ST_LOCATION_Service ST_LOCATION_p_service = new ST_LOCATION_Service();
            // Shows LO_SUMMARY and posts LO_STOCKLOCATIONNO_P for the company's ST_LOCATION rows
            // with DELETEFLAG 0.
            IList<ST_LOCATION> list = ST_LOCATION_p_service.GetList(a => a.COMPANY_ID == companyId && a.DELETEFLAG == 0);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LO_SUMMARY";
            radCmb.DataValueField = "LO_STOCKLOCATIONNO_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定现象
        /// </summary>
        public static void BindCM_LU_EC(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_LU_EC_Service cm_lu_ec_service = new CM_LU_EC_Service();
            // Text comes from LU_EC_CD and the posted value from LU_EC_CC, over the company's
            // CM_LU_EC rows with DELETEFLAG 0.
            IList<CM_LU_EC> list = cm_lu_ec_service.GetList(a => a.COMPANY_ID == companyId && a.DELETEFLAG == 0);
            radCmb.DataSource = list;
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
        /// 绑定工作组
        /// </summary>
        public static void BindWORKGROUPS(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            CM_WORKGROUPS_Service CWS = new CM_WORKGROUPS_Service();
            // Work groups are matched on COMPANYID alone; this query has no DELETEFLAG condition.
            IList<CM_WORKGROUPS> Slist = CWS.GetList(o => o.COMPANYID == strCompanyID);
            // If GetList returns null, the combo is left untouched and gets no placeholder.
            if (Slist != null)
            {
                // The projection renames WORKGROUPNAME to GROUP_NAME and RE_WG_NM to GROUP_ID, so
                // the field names set below must match these projected names, not the entity's.
                var data = from t in Slist
                           select new { GROUP_NAME = t.WORKGROUPNAME, GROUP_ID = t.RE_WG_NM };
                // ToList materializes the projection so the combo binds to a concrete list.
                var list = data.ToList();
                radCmb.DataSource = list;
                radCmb.DataTextField = "GROUP_NAME";
                radCmb.DataValueField = "GROUP_ID";
                radCmb.DataBind();
                if (addNone)
                {
                    RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, item);
                }
            }
        }

        public static void BindLU_WO_PE(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_WO_PE_Service LU_WO_PE_service = new LU_WO_PE_Service();
            // GetList runs when this query is built, but the orderby on SY_AS is deferred until
            // DataBind enumerates the query, so items appear in ascending SY_AS order.
            var list = from o in LU_WO_PE_service.GetList(a => a.DELETEFLAG == 0) orderby o.SY_AS select o;
            radCmb.DataSource = list;
            radCmb.DataTextField = "WO_PE_DE";
            radCmb.DataValueField = "WO_PE_PE_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindCM_TA_MD(RadComboBox radCmb, bool addNone, string companyId)
        {
            CM_TA_MD_Service CM_TA_MD_P_service = new CM_TA_MD_Service();
            // Items are sorted ascending by the key TA_MD_NO_P, so the drop-down order follows the
            // code rather than the description TA_MD_DE.
            var list = from o in CM_TA_MD_P_service.GetList(a => a.COMPANY_ID == companyId && a.DELETEFLAG == 0) orderby o.TA_MD_NO_P select o;
            radCmb.DataSource = list;
            radCmb.DataTextField = "TA_MD_DE";
            radCmb.DataValueField = "TA_MD_NO_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定厂商班组
        /// </summary>
        public static void BindCM_RE_TM(RadComboBox radCmb, bool addNone, string companyId, string strType = null)
        {
            Expression<Func<CM_RE_TM, bool>> exp = Extend<CM_RE_TM>.TrueExpr;
            exp = exp.And(a => a.COMPANY_ID == companyId && a.DELETEFLAG == 0);
            if (strType != null)
            {
                // Contains is a substring test, so strType "A" also matches a SY_DEPARTMENT of
                // "BA" or "AB"; a null strType lists every department.
                exp = exp.And(a => a.SY_DEPARTMENT.Contains(strType));
            }
            IList<CM_RE_TM> list = null;
            CM_RE_TM_Service CM_RE_TM_P_service = new CM_RE_TM_Service();
            // The composed filter runs as one query: for a company and strType "A" it keeps rows
            // with that COMPANY_ID, DELETEFLAG 0 and "A" inside SY_DEPARTMENT.
            list = CM_RE_TM_P_service.GetList(exp);
            radCmb.DataSource = list;
            radCmb.DataValueField = "RE_TM_NO_P";
            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定关联类型
        /// </summary>
        /// <param name="companyId">公司代码</param>
        /// <param name="strGory">类别</param>
        public static void BindLU_DC_TYPE(RadComboBox radCmb, bool addNone, string companyId, string strGory = null)
        {
            Expression<Func<BrateRex.Qx.Public.Config.LU_DC_TYPE, bool>> exp = Extend<BrateRex.Qx.Public.Config.LU_DC_TYPE>.TrueExpr;
            // Rows are matched on DC_TY_COMPANY, with no DELETEFLAG condition for this table.
            exp = exp.And(a => a.DC_TY_COMPANY == companyId);
            if (strGory != null)
            {
                // This is a substring match on DC_TY_CATEGORY, like the department test in
                // BindCM_RE_TM; a null strGory lists every category.
                exp = exp.And(a => a.DC_TY_CATEGORY.Contains(strGory));
            }
            IList<BrateRex.Qx.Public.Config.LU_DC_TYPE> list = null;
            BrateRex.Qx.Public.Config.LU_DC_TYPE_Service LU_DC_TYPE_R_service = new BrateRex.Qx.Public.Config.LU_DC_TYPE_Service();
            list = LU_DC_TYPE_R_service.GetList(exp);
            radCmb.DataSource = list;
            radCmb.DataValueField = "DC_TY_CODE";
            radCmb.DataTextField = "DC_TY_DESCRIPTION";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定行动代码
        /// </summary>
        public static void BindLU_CM_WOPC(RadComboBox radCmb, bool addNone, string companyId)
        {

            IList<LU_CM_WOPC> list = null;
            LU_CM_WOPC_Service lU_CM_WOPC_p_service = new LU_CM_WOPC_Service();
            // Rows are limited by COMPANY_ID alone, shown as LU_DESC and posted as LU_CODE.
            list = lU_CM_WOPC_p_service.GetList(a => a.COMPANY_ID == companyId);
            radCmb.DataSource = list;
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }

        }

         /// <summary>
        /// 设备重要度
        /// </summary>
        public static void BindCM_EQ_MA_LV(RadComboBox radCmb, bool addNone, string companyId)
        {
            
                IList<CM_EQ_MA_LV> list = null;
                CM_EQ_MA_LV_Service CM_EQ_MA_LV_p_service = new CM_EQ_MA_LV_Service();
                // Only DELETEFLAG 0 limits these rows; EQ_MA_LV is posted and EQ_MA_LV_DE shown.
                list = CM_EQ_MA_LV_p_service.GetList(a => a.DELETEFLAG == 0 );
                radCmb.DataSource = list;
                radCmb.DataValueField = "EQ_MA_LV";
                radCmb.DataTextField = "EQ_MA_LV_DE";
                radCmb.DataBind();
                if (addNone)
                {
                    RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, item);
                }
            
        }
    }
}
