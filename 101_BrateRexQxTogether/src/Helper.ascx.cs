/*
 * Fills Telerik RadComboBox drop-downs with lookup rows, mostly scoped to a company or an entity.
 * Each method queries one service with a filter lambda, sometimes sorts or reshapes the rows, then
 * sets DataSource, the text field and the value field by property name and calls DataBind. When
 * addNone is true, an item "(无)" with an empty value is inserted at index 0 after binding, so it
 * sits ahead of the bound rows. The methods are static and share no state; the caller supplies the
 * combo and the filter values.
 */
using System.Linq;
using Telerik.Web.UI;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.OperTicket.Domain;
using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {

        /// <summary>
        /// 绑定轮次信息
        /// </summary>
        /// <param name="radCmb">控件名称</param>
        /// <param name="CompanyID">公司编号</param>
        public static void BindSD_RE(RadComboBox radCmb, string CompanyID,bool addNone)
        {
            // Only rows whose COMPANY_ID equals CompanyID are listed, and no sort is applied, so
            // the combo keeps the order the service returns.
            var list = SC<C_SHIFTDEF_Service>.I.GetList(o => o.COMPANY_ID == CompanyID);
            radCmb.DataSource = list;
            // The text and value fields are property names looked up when DataBind runs, so a
            // misspelt name fails at binding time rather than at compile time.
            radCmb.DataTextField = "SD_RE_NM";
            radCmb.DataValueField = "SD_RE_ID";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// No data binding happens here: the two fixed items are inserted at positions 0 and 1,
        /// ahead of anything the combo already holds, with "是" carrying value "0" and "否" carrying
        /// "1".
        /// </summary>
        public static void BindPX_GO(RadComboBox radCmb)
        {
            RadComboBoxItem item = new RadComboBoxItem("是", "0");
            RadComboBoxItem item1 = new RadComboBoxItem("否", "1");
            radCmb.Items.Insert(0, item);
            radCmb.Items.Insert(1, item1);
        }

        public static void BindCategory(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.OperTicket.Service.LU_OP_CG_Service service = new OperTicket.Service.LU_OP_CG_Service();
            // Rows with DELETEFLAG 0 for the company are kept, then sorted by LU_CODE, which is
            // also the bound value.
            var list = service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == companyId).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindSA_ZY(RadComboBox radCmb, bool addNone, string department, string companyId)
        {

            BrateRex.Qx.Public.Config.LU_SA_ZY_Service service = new Public.Config.LU_SA_ZY_Service();
            // The department test is a substring match, so a department value "A" matches rows
            // whose SY_DEPARTMENT is "A,B" as well as "CA"; results are sorted by SY_ORDER.
            var list = service.GetList(a => a.SY_DEPARTMENT.Contains(department) && a.COMPANYID == companyId).OrderBy(o => o.SY_ORDER);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindOP_ZY(RadComboBox radCmb, bool addNone, string companyId)
        {

            BrateRex.Qx.OperTicket.Service.LU_OP_TY_Service service = new OperTicket.Service.LU_OP_TY_Service();

            // Filtered by company only, with no delete flag and no sort.
            var list = service.GetList(a => a.COMPANY_ID == companyId);
            radCmb.DataSource = list;
            radCmb.DataTextField = "OP_TY_NM";
            radCmb.DataValueField = "OP_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindDH_TY(RadComboBox radCmb, bool addNone, string companyId)
        {

            BrateRex.Qx.Module.Common.Service.LU_DH_TY_Service service = new Module.Common.Service.LU_DH_TY_Service();

            // Filtered by company only, with no delete flag and no sort.
            var list = service.GetList(a => a.COMPANYID == companyId);
            radCmb.DataSource = list;
            radCmb.DataTextField = "DH_TY_DE";
            radCmb.DataValueField = "DH_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindEntity_ZY(RadComboBox radCmb, bool addNone)
        {

            BrateRex.Qx.VPP.Service.T_ENTITY_Service service = new T_ENTITY_Service();

            // This list is not scoped to a company: every entity with IS_DELETE 0 is shown, sorted
            // by ENTITY_ID.
            var list = service.GetList(a => a.IS_DELETE == 0).OrderBy(o => o.ENTITY_ID);
            radCmb.DataSource = list;
            radCmb.DataTextField = "ENTITY_NAME";
            radCmb.DataValueField = "ENTITY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindEntityByEN(RadComboBox radCmb, List<string> listEntity, bool addNone)
        {

            BrateRex.Qx.VPP.Service.T_ENTITY_Service service = new T_ENTITY_Service();

            // Only entities whose ENTITY_ID is in listEntity are kept, so an empty list binds no
            // rows and leaves just the optional "(无)" item.
            var list = service.GetList(a => a.IS_DELETE == 0 && listEntity.Contains(a.ENTITY_ID)).OrderBy(o => o.ENTITY_ID);
            radCmb.DataSource = list;
            radCmb.DataTextField = "ENTITY_NAME";
            radCmb.DataValueField = "ENTITY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindLK_GR_ST(RadComboBox radCmb, string companyId, bool addNone, string entityId = "")
        {  //新建流程分组关联表
            BrateRex.Qx.Module.Common.Service.LK_GR_ST_Service service = new LK_GR_ST_Service();

            // GN_ST_EN is compared to entityId exactly, so omitting entityId does not widen the
            // list to all entities; rows are sorted by GR_ST_ID, but the bound value is
            // GN_ST_ST_P.
            var list = service.GetList(a => a.GN_ST_EN == entityId && a.COMPANYID == companyId).OrderBy(o => o.GR_ST_ID);
            radCmb.DataSource = list;
            radCmb.DataTextField = "GR_NM";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindT_WO_FD(RadComboBox radCmb, bool addNone, int Type, int IsSon, string ENTITY_ID, string companyId)
        {
            BrateRex.Qx.Module.Common.Service.T_WO_FD_Service service = new BrateRex.Qx.Module.Common.Service.T_WO_FD_Service();
            // Type and IsSon must equal WO_TYPE and WO_SON exactly, on top of the entity and
            // company match.
            var list = service.GetList(a => a.ENTITYID == ENTITY_ID && a.COMPANYID == companyId && a.WO_TYPE == Type && a.WO_SON == IsSon);
            // Each row is projected to an anonymous type whose Description joins code and text,
            // e.g. WO_CODE "A1" and WO_DESC "Pump" give "A1/Pump"; DataTextField must keep the
            // property name "Description".
            var result = list.Select(a => new { WO_CODE = a.WO_CODE, Description = a.WO_CODE + "/" + a.WO_DESC });
            radCmb.DataSource = result;
            radCmb.DataTextField = "Description";
            radCmb.DataValueField = "WO_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindWorkGroups(RadComboBox radCmb, bool addNone)
        {

            CM_WORKGROUPS_Service service = new CM_WORKGROUPS_Service();

            // Text and value are both RE_WG_NM, so the selected value is the group name itself;
            // there is no company filter.
            var list = service.GetList(a => a.DELETEFLAG == 0);
            radCmb.DataSource = list;
            radCmb.DataTextField = "RE_WG_NM";
            radCmb.DataValueField = "RE_WG_NM";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindLU_NO_TY(RadComboBox radCmb, bool addNone, string companyId)
        {

            LU_NO_TY_Service service = new LU_NO_TY_Service();

            // Only rows with a null MU_PA_TY_ID in the company are listed.
            var list = service.GetList(a => a.MU_PA_TY_ID == null && a.COMPANYID == companyId);
            radCmb.DataSource = list;
            radCmb.DataTextField = "NO_TY_DE";
            radCmb.DataValueField = "NO_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindLU_WO_ST(RadComboBox radCmb, bool addNone, string companyId)
        {

            LU_WO_ST_Service service = new LU_WO_ST_Service();

            // The filter checks DELETEFLAG alone; rows are sorted by WO_ST_ST_P, which is also the
            // bound value.
            var list = service.GetList(o => o.DELETEFLAG == 0).OrderBy(o => o.WO_ST_ST_P);
            radCmb.DataSource = list;
            radCmb.DataTextField = "WO_ST_DE";
            radCmb.DataValueField = "WO_ST_ST_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindSA_ZY(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.Public.Config.LU_SA_ZY_Service service = new Public.Config.LU_SA_ZY_Service();
            // This overload drops the department match and instead requires DELETEFLAG 0 for the
            // company, sorted by LU_CODE.
            var list = service.GetList(o => o.COMPANYID == companyId && o.DELETEFLAG == 0).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = list;
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        /// <summary>
        /// Builds the list in two steps: first the distinct OP_DO_ID values found on the company's
        /// ticket rows, then the US_TM_NM of the users whose US_CODE is among them, each name
        /// appearing once.
        /// </summary>
        public static void BindOP_BZ(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service service2 = new OP_OP_TK_Service();
            // Null and empty OP_DO_ID values are dropped before Distinct, e.g. ticket values u1,
            // u1, "", u2 give the list [u1, u2].
            List<string> _op_do_id_List = service2.GetList(a => a.COMPANY_ID == companyId).Where(a => a.OP_DO_ID != null && a.OP_DO_ID != "").Select(a => a.OP_DO_ID).Distinct().ToList();

            // When no ticket has an OP_DO_ID, nothing is bound and the combo keeps whatever items
            // it already had.
            if (_op_do_id_List != null && _op_do_id_List.Count > 0)
            {
                BrateRex.Qx.Public.Organization.C_USER_Service e_user_service = new C_USER_Service();

                // Both US_TM properties receive the team name, and DistinctBy keeps one entry per
                // name, so users u1 and u2 in team "T1" yield a single "T1" item.
                List<US_TM> list = e_user_service.GetList(a => a.US_COMPANY == companyId && _op_do_id_List.Contains(a.US_CODE) && !string.IsNullOrEmpty(a.US_TM_NM)).Select(a => new US_TM(){US_TM_ID = a.US_TM_NM,US_TM_NM = a.US_TM_NM}).DistinctBy(o => o.US_TM_NM).ToList();
                radCmb.DataSource = list;
                radCmb.DataTextField = "US_TM_ID";
                radCmb.DataValueField = "US_TM_NM";
                radCmb.DataBind();

                
            }

            // This runs even when the binding above was skipped, so the combo may end up holding
            // only the "(无)" item.
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        /// <summary>
        /// A call with three arguments resolves to this overload rather than the one below, because
        /// C# prefers the candidate that needs no default argument; this one also requires
        /// DELETEFLAG 0.
        /// </summary>
        public static void BindSA_JZ(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.Module.Common.Service.LU_SA_JZ_Service service = new Module.Common.Service.LU_SA_JZ_Service();
            var list = service.GetList(a => a.COMPANYID == companyId && a.DELETEFLAG == 0);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindSA_JZ(RadComboBox radCmb, bool addNone, string companyId, string strTy = "")
        {
            BrateRex.Qx.Module.Common.Service.LU_SA_JZ_Service service = new Module.Common.Service.LU_SA_JZ_Service();
            // The predicate starts from Extend<LU_SA_JZ>.TrueExpr and is narrowed with And, so
            // each optional condition is added only when its input is given.
            var expr = Extend<LU_SA_JZ>.TrueExpr;
            expr = expr.And(a => a.COMPANYID == companyId);
            if (!string.IsNullOrEmpty(strTy))
            {
                // With strTy "X", only rows whose LU_TYPE contains "X" remain; this overload has
                // no DELETEFLAG test.
                expr = expr.And(a => a.LU_TYPE.Contains(strTy));
            }
            var list = service.GetList(expr);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }

        public static void BindWOPC(RadComboBox radCmb, bool addNone, string companyId)
        {
            BrateRex.Qx.Module.Common.Service.LU_CM_WOPC_Service service = new Module.Common.Service.LU_CM_WOPC_Service();
            // Rows with DELETEFLAG 0 for the company are kept, with no sort.
            var list = service.GetList(a => a.COMPANY_ID == companyId && a.DELETEFLAG== 0);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem m = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, m);
            }
        }
    }
}
