/*
 * Static helpers on the partial Helper class that fill Telerik RadComboBox controls with lookup
 * rows for one company, plus one method that returns such rows as a list instead of binding them.
 * Each binder follows the same sequence: create or fetch a service, call GetList with a filter on
 * the company id (often also a deletion flag), sometimes sort or project the result, set
 * DataSource, DataTextField and DataValueField, call DataBind, and then, when addNone is true,
 * insert a "(无)" item with an empty value. Four binders read the shared LU_GN_ST status table and
 * differ mainly in the GN_ST_EN key they filter on. Three take the company from
 * BrateRex.Qx.ERP.Helper.LoginInfo rather than a parameter, so they need the login context to be
 * set when called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Web.UI;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using TDP = BrateRex.Qx.Public;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.ERP;

namespace BrateRex.Qx.Together
{
    /// <summary>
    /// 重复项目类
    /// </summary>
    public partial class Helper
    {
        #region 参考文档

        /// <summary>
        /// Unlike most binders here, the company comes from
        /// BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode rather than a parameter, and no deletion
        /// flag is tested.
        /// </summary>
        public static void BindLU_AD_FE(RadComboBox radCmb, bool addNone)
        {
            var bll = new BrateRex.Qx.Permit.Serivce.LU_AD_FE_Service();
            var list = bll.GetList(o => o.COMPANY_ID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, null, 10, null);
            radCmb.DataSource = list;
            // DataTextField and DataValueField are property names resolved on each row during
            // DataBind, so they must match the domain type's property names exactly.
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            // The placeholder is inserted after DataBind so it sits at index 0, ahead of the bound
            // rows, with an empty string as its value.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        public static void Bindra_lv(RadComboBox radCmb, bool addNone)
        {
            var bll = new BrateRex.Qx.JSA.Service.LU_RA_LV_Service();
            // Besides the login company, only rows whose RA_LV_CF equals 1 are listed.
            var list = bll.GetList(o => o.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode && o.RA_LV_CF == 1, null, 10, null);
            radCmb.DataSource = list;
            radCmb.DataTextField = "RA_LV_DE";
            radCmb.DataValueField = "RA_LV_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定危害程度
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindDG_DP(RadComboBox radCmb, bool addNone)
        {
            var bll = new BrateRex.Qx.JSA.Service.LU_DG_DP_Service();
            // Scoped only by LoginInfo.CompanyCode, so every row of that company returned by the
            // service is listed, with no extra condition.
            var list = bll.GetList(o => o.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, null, 10, null);
            radCmb.DataSource = list;
            radCmb.DataTextField = "DG_DP_DE";
            radCmb.DataValueField = "DG_DP_NO";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 根据类型ID获取相对应的警示牌的集合
        /// </summary>
        /// <param name="intType"></param>
        /// <returns></returns>
        public static IList<BrateRex.Qx.Permit.Domain.LU_SD_TY> GetPE_TYByType(string strCompanyID, int intType)
        {
            // Returns rows instead of binding them, so callers can build their own controls from
            // the list.
            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service bllLU_SD_TY = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();

            // Keeps only undeleted rows (DELETEFLAG 0) of the given company whose LU_TYPE equals
            // intType; for example intType 2 yields only the type-2 rows of that company.
            System.Linq.Expressions.Expression<Func<BrateRex.Qx.Permit.Domain.LU_SD_TY, bool>> expression
                = o => o.DELETEFLAG == 0 && o.COMPANYID == strCompanyID && o.LU_TYPE == intType;

            // The LU_CODE ordering is passed to the service as an OrderBy built from the column
            // name, rather than applied afterwards with LINQ as the binders below do.
            var lis = bllLU_SD_TY.GetList(expression, null, 10, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("LU_CODE"));
            return lis;
        }

        /// <summary>
        /// 绑定作业车间
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindPE_RO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service bllLU_PE_RO = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();
            // OrderBy here is the LINQ operator applied to the returned rows, so the ORDER_ID sort
            // is deferred until DataBind enumerates the source.
            radCmb.DataSource = bllLU_PE_RO.GetList(o => o.COMPANYID == strCompanyID, null, 10, null).OrderBy(o => o.ORDER_ID); ;
            radCmb.DataTextField = "PE_RO_DE";
            radCmb.DataValueField = "PE_RO_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定作业类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindWK_CO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Module.Common.Service.LU_WK_CO_Service bllLU_WK_CO = new BrateRex.Qx.Module.Common.Service.LU_WK_CO_Service();
            // Sorted by WK_CO_ID, the same field that becomes each item's value.
            radCmb.DataSource = bllLU_WK_CO.GetList(o => o.COMPANYID == strCompanyID, null, 10, null).OrderBy(o => o.WK_CO_ID);
            radCmb.DataTextField = "WK_CO_DE";
            radCmb.DataValueField = "WK_CO_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定票证编号
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindPE_BZ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service bllLU_PE_BZ = new BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service();
            // Keeps only undeleted rows of the company; no ordering is applied, so items appear in
            // the order the service returns them.
            System.Linq.Expressions.Expression<Func<BrateRex.Qx.Module.Common.Domain.CM_RE_TM, bool>> expression
                = o => o.COMPANY_ID == strCompanyID && o.DELETEFLAG == 0;

            radCmb.DataSource = bllLU_PE_BZ.GetList(expression, null, 10, null);
            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataValueField = "RE_TM_NO_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定票证状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindIC_OT_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service bllLU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Status options come from LU_GN_ST, keyed by GN_ST_EN; SYS_ID is compared with the
            // company id, CUR_VER == 1 limits rows to the current version, and GN_ST_SO sets the
            // display order.
            var st = bllLU_GN_ST.GetList(a => a.GN_ST_EN == "PE_ICTemplate" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0, null, 10, null).OrderBy(a => a.GN_ST_SO);
            radCmb.DataSource = st;
            radCmb.DataTextField = "GN_ST_DE";
            // The item value is GN_ST_ST_P, so a selected item carries the status code itself
            // rather than a row id.
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem new_item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindV_MAP_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.VPP.Service.LU_MA_TY_Service bllLU_MA_TY = new BrateRex.Qx.VPP.Service.LU_MA_TY_Service();
            // MA_TY_PA_ID == null keeps only rows with no parent type, and this table marks
            // deletion with IS_DELETE, tested as != 1.
            System.Linq.Expressions.Expression<Func<BrateRex.Qx.VPP.Domain.LU_MA_TY, bool>> expression
                = a => a.IS_DELETE != 1 && a.COMPANY_ID == strCompanyID && a.MA_TY_PA_ID == null;

            var bllLU_MA_TY_list = bllLU_MA_TY.GetList(expression, null, 10, null);

            radCmb.DataSource = bllLU_MA_TY_list;
            radCmb.DataTextField = "MA_TY_NM";
            radCmb.DataValueField = "MA_TY_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem new_item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindV_MAP_ST(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service bllLU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Same status query as BindIC_OT_ZT, reading the "VisioJPG" key instead.
            var st = bllLU_GN_ST.GetList(a => a.GN_ST_EN == "VisioJPG" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0, null, 10, null).OrderBy(a => a.GN_ST_SO);
            radCmb.DataSource = st;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        public static void BindIC_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service bllLU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // The rows are projected to an anonymous type holding only GN_ST_ST_P and GN_ST_DE;
            // binding still works because the field names set below match those projected property
            // names, and renaming either side would break DataBind.
            var st = bllLU_GN_ST.GetList(a => a.GN_ST_EN == "PE_IsoCert" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0, null, 10, null).OrderBy(a => a.GN_ST_SO).Select(a => new { a.GN_ST_ST_P, a.GN_ST_DE }); ;

            radCmb.DataSource = st;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        public static void BindIS_EL(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service bllLU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // Same shape as BindIC_ZT, reading the "PE_IS_Equivalent" status set.
            var st = bllLU_GN_ST.GetList(a => a.GN_ST_EN == "PE_IS_Equivalent" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0, null, 10, null).OrderBy(a => a.GN_ST_SO).Select(a => new { a.GN_ST_ST_P, a.GN_ST_DE }); ;

            radCmb.DataSource = st;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }


        /// <summary>
        /// Overload of BindIC_ZT that further narrows the "PE_IsoCert" statuses to those whose code
        /// appears in st_p.
        /// </summary>
        public static void BindIC_ZT(RadComboBox radCmb, bool addNone, string strCompanyID, string st_p)
        {
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service bllLU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            // st_p.Contains tests whether the code's string form occurs anywhere in st_p: with
            // st_p "10,20", codes 10 and 20 match, and so do 1, 2 and 0, because each of those
            // digits occurs inside the text.
            var st = bllLU_GN_ST.GetList(a => a.GN_ST_EN == "PE_IsoCert" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 &&
                a.DELETEFLAG == 0 && st_p.Contains(a.GN_ST_ST_P.ToString()), null, 10, null).OrderBy(a => a.GN_ST_SO).Select(a => new { a.GN_ST_ST_P, a.GN_ST_DE }); ;

            radCmb.DataSource = st;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定隔离类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindIC_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.IsoCert.Service.LU_SA_CT_Service bllLU_SA_CT = new BrateRex.Qx.IsoCert.Service.LU_SA_CT_Service();
            // Undeleted rows of the company from the LU_SA_CT service, ordered by LU_CODE, which
            // is also the item value.
            var fq = bllLU_SA_CT.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID, null, 10, null).OrderBy(a => a.LU_CODE);

            radCmb.DataSource = fq;
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定隔离方式
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindIC_QF(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.Module.Common.Service.LU_IC_QF_Service bllLU_IC_QF = new BrateRex.Qx.Module.Common.Service.LU_IC_QF_Service();
            // Rows are ordered by LU_OR rather than by LU_CODE, so the display order can differ
            // from code order.
            var fq = bllLU_IC_QF.GetList(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0, null, 10, null).OrderBy(a => a.LU_OR);
            if (fq != null)
            {
                radCmb.DataSource = fq;

                radCmb.DataTextField = "LU_DESC";
                radCmb.DataValueField = "LU_CODE";
                radCmb.DataBind();
            }

            // The placeholder step sits outside the block above, so it runs whether or not that
            // binding happened.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定隔离方式
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strType">0\不为0</param>
        public static void BindISO_TL(RadComboBox radCmb, bool addNone, string strCompanyID, string strType)
        {
            BrateRex.Qx.Permit.Serivce.LK_PE_TL_Service bllLU_IC_QF = new BrateRex.Qx.Permit.Serivce.LK_PE_TL_Service();
            // Company and deletion filters go to the service; the optional type filter is applied
            // afterwards on the returned rows.
            var fq = bllLU_IC_QF.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0, null, 10, null);
            // A null or empty strType skips the type filter and lists every undeleted row of the
            // company; any other value must equal LU_TYPE exactly, so "0" keeps only rows whose
            // LU_TYPE is "0".
            if (!string.IsNullOrEmpty(strType))
            { fq = fq.Where(o => o.LU_TYPE == strType).ToList(); }
            radCmb.DataSource = fq;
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
        /// 绑定班组
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="CompanyID"></param>
        /// <param name="addNone"></param>
        public static void BindWK_Groups(RadComboBox radCmb, string CompanyID, bool addNone)
        {
            // The service instance is obtained through SC<T>.I instead of being constructed here;
            // the only filter is COMPANYID, and WORKGROUPNAME rather than an id is stored as each
            // item's value.
            var wg_list = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Shift.Service.CM_WORKGROUPS_Service>.I.GetList(o => o.COMPANYID == CompanyID, null, 10, null);
            radCmb.DataSource = wg_list;
            radCmb.DataTextField = "RE_WG_NM";
            radCmb.DataValueField = "WORKGROUPNAME";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定票证种类
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="CompanyID"></param>
        /// <param name="addNone"></param>
        public static void BindPETY_ID(RadComboBox radCmb, string CompanyID, bool addNone)
        {
            // Same pattern with the LU_SF_TP service, filtered on COMPANY_ID; TYPE_ID becomes the
            // value and TYPE_NM the text, in the order the service returns them.
            var pety_list = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Shift.Service.LU_SF_TP_Service>.I.GetList(o => o.COMPANY_ID == CompanyID, null, 10, null);
            radCmb.DataSource = pety_list;
            radCmb.DataTextField = "TYPE_NM";
            radCmb.DataValueField = "TYPE_ID";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        #endregion
    }
}
