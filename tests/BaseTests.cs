using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The base parts' services (085 config, 086 module, 087 organization, 088 workflow, 071 module
    /// common, 076's company tree) on their contexts against MariaDB, each test seeding rows under its
    /// own company; and 005's page and user control run for a request of the site.
    /// </summary>
    public class BaseTests
    {
        static string NewCompany()
        {
            return "C" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        // Writes seed rows apart from the ORM; args are the parameter values @p0, @p1, ...
        static void Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        static object Scalar(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        static void User(string code, string name, string company, string depart)
        {
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_DEPARTID, US_IFUPDATE) VALUES (@p0, @p1, @p2, @p3, 0)", code, name, company, depart);
        }

        static object Field(object row, string name)
        {
            return row.GetType().GetProperty(name).GetValue(row, null);
        }

        // Organization: staff are listed with the department they belong to, and found by code.
        [Fact]
        public void UsersAreListedWithTheirDepartment()
        {
            string co = NewCompany();
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY, DE_PARENT) VALUES (@p0, '安全部', @p1, NULL)", co + "D1", co);
            User(co + "U1", "张三", co, co + "D1");
            User(co + "U2", "李四", co, co + "D1");

            int count;
            var rows = new C_USER_Service().GetListWithPage(out count, u => u.US_COMPANY == co, null, 10).Cast<object>().ToList();

            Assert.Equal(2, count);
            var first = rows.Single(r => (string)Field(r, "US_CODE") == co + "U1");
            Assert.Equal("张三", Field(first, "US_NAME"));
            Assert.Equal("安全部", Field(first, "DE_NAME"));
            Assert.Equal("安全部", Field(rows.Single(r => (string)Field(r, "US_CODE") == co + "U2"), "DE_NAME"));

            Assert.Equal("李四", new C_USER_Service().GetUser_Name(co + "U2", co));
            Assert.Equal("", new C_USER_Service().GetUser_Name(co + "none", co));
        }

        // Organization: a role's members are the staff whose account is in a group of that name, in
        // the same company.
        [Fact]
        public void GroupMembersAreFoundThroughTheirAccountGroups()
        {
            string co = NewCompany();
            int groupId = new Random().Next(100000, 900000);
            Sql("INSERT INTO t_group (GROUP_ID, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, @p1, @p2)", groupId, co + "安全员", co);
            User(co + "U1", "王五", co, null);
            User(co + "U2", "赵六", co, null);
            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, @p1, @p2)", co + "U1", co + "安全员", co);
            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, @p1, 'OTHER')", co + "U2", co + "安全员");

            var users = new C_USER_Service().GetUserListByGroups(new decimal[] { groupId }, co);

            Assert.Equal(new[] { co + "U1" }, users.Select(u => u.US_CODE).ToArray());
            Assert.Equal("王五", users[0].US_NAME);
        }

        // Configuration: options are read by option and group, with or without the company.
        [Fact]
        public void OptionsAndWebConfigTextAreRead()
        {
            string co = NewCompany();
            Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVIEWTEXT, STRVALUE, COMPANYID) VALUES (@p0, 'WF', '启用', '1', @p1)", co + "AUTO", co);
            var options = new T_OPTIONSCENTRAL_Service();

            Assert.Equal("1", options.GetOptionValue(co + "AUTO", "WF", co));
            Assert.Equal("启用", options.GetOptionText(co + "AUTO", "WF"));
            Assert.Equal("", options.GetOptionValue(co + "AUTO", "WF", "OTHER"));

            Sql("INSERT INTO c_webconfig (SW_CODE, SW_NAME, SW_DESCRIPTION, SW_COMPANY) VALUES (@p0, @p0, '上传目录', @p1)", co + "UPLOAD", co);
            Assert.Equal("上传目录", new C_WEBCONFIG_Service().GetWebConfigDesc(w => w.SW_NAME == co + "UPLOAD"));
            Assert.Equal("", new C_WEBCONFIG_Service().GetWebConfigDesc(w => w.SW_NAME == co + "NONE"));
        }

        // Module: an error record is written with the request's address and a new id.
        [Fact]
        public void ErrorRecordIsWrittenForTheRequest()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("page.aspx", "http://127.0.0.1/page.aspx?id=7", "id=7"), new HttpResponse(new StringWriter()));
            try
            {
                string user = NewCompany();
                string id = new SYS_ERROR_LOG_Service().AddErrorRecordAndReturnID(user, "E01", "保存失败", "备注", "M01");

                Assert.Equal("E01", Scalar("SELECT ER_CODE FROM sys_error_log WHERE ER_ID = @p0", id));
                Assert.Equal(user, Scalar("SELECT ER_USER_ID FROM sys_error_log WHERE ER_ID = @p0", id));
                Assert.Equal("http://127.0.0.1/page.aspx?id=7", Scalar("SELECT ER_URL FROM sys_error_log WHERE ER_ID = @p0", id));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // Module common lookups: a code's description is the one of the asked company; an unknown
        // code gives an empty text.
        [Fact]
        public void LookupDescriptionsArePerCompany()
        {
            string co = NewCompany();
            Sql("INSERT INTO lu_dh_ty (DH_TY_ID, DH_TY_DE, COMPANYID) VALUES (@p0, '动火一级', @p1)", co + "1", co);
            Sql("INSERT INTO lu_sa_jz (LU_CODE, LU_DESC, COMPANYID) VALUES (@p0, '风电', @p1)", co + "FD", co);

            Assert.Equal("动火一级", new LU_DH_TY_Service().GetDE(co + "1", co));
            Assert.Equal("", new LU_DH_TY_Service().GetDE(co + "1", "OTHER"));
            Assert.Equal("风电", new LU_SA_JZ_Service().GetDE(co + "FD", co));
            Assert.Equal("", new LU_SA_JZ_Service().GetDE(co + "XX", co));
        }

        // Module: a supplier evaluation reads its evaluation type (LU_EV_TY) by the type number it holds.
        [Fact]
        public void EvaluationReadsItsTypeByItsNumber()
        {
            string co = NewCompany();
            int type = Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1;
            Sql("INSERT INTO lu_ev_ty (EV_TY_NO, EV_TY_DE) VALUES (@p0, @p1)", type.ToString(), co);
            Sql("INSERT INTO c_evaluate (EV_NO, EV_TYPE, EV_COMPANY) VALUES (@p0, @p1, @p0)", co, type);

            Assert.Equal(co, new C_EVALUATE_Service().GetOne(e => e.EV_NO == co).LU_EV_TY.EV_TY_DE);
        }

        // Module common: crews are listed by code and description with their company, counted
        // before paging.
        [Fact]
        public void CrewsAreListedAndCounted()
        {
            string co = NewCompany();
            for (int i = 1; i <= 3; i++)
                Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, RE_TM_BU, COMPANY_ID) VALUES (@p0, @p1, 'B1', @p2)", co + i, "班组" + i, co);

            int count;
            var rows = new CM_RE_TM_Service().GetListWithPage(out count, t => t.COMPANY_ID == co, 0, 2).Cast<object>().ToList();

            Assert.Equal(3, count);
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.Equal(co, Field(r, "COMPANY_ID")));
            Assert.Contains(rows, r => (string)Field(r, "RE_NAME") == "班组1" && (string)Field(r, "RE_CODE") == co + "1");
        }

        // Module common: with no filter given, every crew is listed.
        [Fact]
        public void CrewsAreListedWithoutAFilter()
        {
            string co = NewCompany();
            Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, RE_TM_BU, COMPANY_ID) VALUES (@p0, '班组', 'B1', @p1)", co + "1", co);

            int count;
            var rows = new CM_RE_TM_Service().GetListWithPage(out count).Cast<object>().ToList();

            Assert.Contains(rows, r => (string)Field(r, "RE_CODE") == co + "1");
        }

        // Module common: the permits linked to a job are counted in full, not by the page.
        [Fact]
        public void LinkedPermitsAreCountedBeforePaging()
        {
            string co = NewCompany();
            for (int i = 1; i <= 3; i++)
            {
                Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, COMPANY_ID) VALUES (@p0, @p1)", co + i, co);
                Sql("INSERT INTO lk_dx_pe (SA_DX_NO_P, WO_SD_NO_P, COMPANY_ID) VALUES (@p0, @p1, @p2)", co + "X", co + i, co);
            }

            int count;
            var rows = new LK_DX_PE_Service().GetListWithDetail(out count, l => l.SA_DX_NO_P == co + "X", 0, 2);

            Assert.Equal(3, count);
            Assert.Equal(2, rows.Count);
        }

        // Module common: a maintenance plan whose window holds the present time is in status "2".
        [Fact]
        public void PlanInsideItsWindowIsDue()
        {
            string start = DateTime.Now.AddDays(-1).ToString(), end = DateTime.Now.AddDays(1).ToString();

            Assert.Equal("2", new CM_TA_PM_Service().GetPMStatus("1", "Days", start, end));
        }

        static void InRequest(Action action)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
            try
            {
                action();
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // Runs a page of the site through its lifecycle for a request, with the site's application
        // (Global, as web/Global.asax names it) and a session; returns what the page wrote.
        static string RunPage(System.Web.UI.Page page, string path, Action<HttpContext> before = null)
        {
            var output = new StringWriter();
            var context = new HttpContext(new HttpRequest(path, "http://127.0.0.1/" + path, ""), new HttpResponse(output));
            context.ApplicationInstance = new BrateRex.Qx.Safety.Web.Global();
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("base", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                if (before != null) before(context);
                page.ProcessRequest(context);
                return output.ToString();
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // Component: a page (PageBase.aspx) puts the user's skin and the common style sheet into its
        // head and takes the company from web.config as it runs.
        [Fact]
        public void PageTakesTheUsersSkinAndTheSitesCompany()
        {
            var page = new Budget.Component.PageBase();
            page.Controls.Add(new System.Web.UI.HtmlControls.HtmlHead());

            string html = RunPage(page, "Component/PageBase.aspx", c => c.Session["Skin"] = "blue");

            Assert.Contains("skins/Safety/blue/style.css", html);
            Assert.Contains("CssStyle/NewCss/NewCss.css", html);
            Assert.Equal("C01", page.ZALTAZOCompanyID);
        }

        // Component: a user control (UserControlBase.ascx) takes its container from the site's
        // application and its company from web.config as its page runs.
        [Fact]
        public void UserControlTakesTheSitesContainerAndCompany()
        {
            var page = new System.Web.UI.Page();
            var control = new Budget.Component.UserControlBase();
            page.Controls.Add(control);

            RunPage(page, "Component/UserControlBase.aspx");

            Assert.Equal("C01", control.ZALTAZOCompanyID);
        }

        // Organization tree: a user reaches the companies granted to him or to his groups, each with
        // its parents (listed for the tree, not accessible); a grant with the administrator right
        // reaches the whole subtree below it.
        [Fact]
        public void CompanyTreeReachesGrantsWithTheirParentsAndAnAdministratorsSubtree()
        {
            string co = NewCompany();
            string a = co + "A", b = co + "B", c = co + "C", d = co + "D", e = co + "E";
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY, DE_PARENT, DE_ORDER) VALUES (@p0, '集团', @p0, NULL, 1), (@p1, '分公司', @p1, @p0, 2), (@p2, '电厂', @p2, @p1, 3), (@p3, '一期', @p3, @p2, 4), (@p4, '二期', @p4, @p2, 5)", a, b, c, d, e);
            User(co + "U1", "张三", c, null);
            Sql("INSERT INTO t_secobjs (OBJECTNAME, ITEMNAME, PERMISSIONS, OBJECTCOMPANY) VALUES (@p0, @p1, 1, @p2)", co + "SEC", co + "U1", c);
            var bll = new BrateRex.Qx.Organization.BLL.LU_US_DEBLL();

            var tree = bll.GetALLLU_US_DEListByUserAndSecType(co + "U1", co + "SEC");
            Assert.Equal(new[] { c, b, a }, tree.Select(x => x.DE_CODE).ToArray());
            Assert.Equal(new[] { true, false, false }, tree.Select(x => x.BAccess).ToArray());

            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, @p1, @p2)", co + "U1", co + "管理员", b);
            Sql("INSERT INTO t_secobjs (OBJECTNAME, ITEMNAME, PERMISSIONS, OBJECTCOMPANY) VALUES (@p0, @p1, 32, @p2)", co + "SEC", co + "管理员", b);

            tree = bll.GetALLLU_US_DEListByUserAndSecType(co + "U1", co + "SEC");
            Assert.Equal(new[] { a, b, c, d, e }, tree.Select(x => x.DE_CODE).OrderBy(x => x).ToArray());
            Assert.Equal(new[] { a }, tree.Where(x => !x.BAccess).Select(x => x.DE_CODE).ToArray());
        }

        // Organization titles: a title with no remark is saved, saved again under its code in place
        // of the old one, and deleted by code and company.
        [Fact]
        public void TitleWithoutRemarkIsSavedReplacedAndDeleted()
        {
            string co = NewCompany();
            var bll = new BrateRex.Qx.Organization.BLL.LU_US_TITLEBLL();

            bll.AddLU_US_Title(new BrateRex.Qx.Organization.Domain.LU_US_TITLE { US_TI_CODE = "T1", US_TI_DESCRIPTION = "班长", US_TI_COMPANY = co });
            bll.UpdateLU_US_Title(new BrateRex.Qx.Organization.Domain.LU_US_TITLE { US_TI_CODE = "T1", US_TI_DESCRIPTION = "值长", US_TI_COMPANY = co });
            Assert.Equal(new[] { "值长" }, bll.GetLU_US_TitleList(co).Select(t => t.US_TI_DESCRIPTION).ToArray());

            bll.DeleteLU_US_TitleObj("T1", co);
            Assert.Empty(bll.GetLU_US_TitleList(co));
        }

        // Module common lookups: an equipment type's isolation methods are its non-VPP links to a
        // live method of the asked company, named by the method's description.
        [Fact]
        public void IsolationMethodsOfEquipmentTypesComeFromLiveLookups()
        {
            string co = NewCompany();
            Sql("INSERT INTO lu_sd_ic (COMPANYID, LU_CODE, LU_DESC, DELETEFLAG) VALUES (@p0, @p1, '挂牌', 0), (@p0, @p2, '上锁', 1), ('OTHER', @p3, '加堵板', 0)", co, co + "M1", co + "M2", co + "M3");
            Sql("INSERT INTO lk_ty_ic (TY_IC_RE, EQ_TY_ID, SD_IC_ID, TY_IC_DE, TY_IS_VPP) VALUES (@p0, 'T1', @p5, 1, 0), (@p1, 'T2', @p5, NULL, NULL), (@p2, 'T3', @p5, 1, 1), (@p3, 'T1', @p6, 1, 0), (@p4, 'T1', @p7, 1, 0)",
                co + "1", co + "2", co + "3", co + "4", co + "5", co + "M1", co + "M2", co + "M3");

            var methods = new LK_TY_IC_Service().GetAll_LK_TY_IC(co).OrderBy(m => m.TY_ID).ToList();

            Assert.Equal(new[] { "T1", "T2" }, methods.Select(m => m.TY_ID).ToArray());
            Assert.All(methods, m => Assert.Equal(co + "M1", m.IC_ID));
            Assert.All(methods, m => Assert.Equal("挂牌", m.IC_Name));
            Assert.Equal(new int?[] { 1, null }, methods.Select(m => m.IC_DE).ToArray());
        }

        // Public workflow: step names are found by company, flow version and step number, and a
        // state's step by entity and state.
        [Fact]
        public void WorkflowStepNamesAreFound()
        {
            string co = NewCompany();
            Sql("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_ST_DE, SYS_ID, DELETEFLAG, CUR_VER) VALUES (@p0, 'V1', 20, '部门审批', @p1, 0, 1)", co + "EN", co);
            var steps = new LU_GN_ST_Service();

            Assert.Equal("部门审批", steps.GetNodeName(co, co + "EN", "V1", "20"));
            Assert.Equal("", steps.GetNodeName(co, co + "EN", "V2", "20"));
            Assert.Equal("部门审批", steps.GetNodeDeWithEntityID(co + "EN", "20", co));
            Assert.Equal("部门审批", steps.GetStatueName(co + "EN", 20).GN_ST_DE);
            Assert.Null(steps.GetStatueName(co + "EN", 30));
        }

        // Public workflow: a delegator's pending approvals of a form pass to his delegate, named as
        // acting for him, and the flow's handler list follows; taking them back restores both.
        [Fact]
        public void PendingApprovalsPassToTheDelegateAndBack()
        {
            string co = NewCompany();
            string form = co + "F", u1 = co + "U1", u2 = co + "U2";
            Sql("INSERT INTO oa_addworkflow (FORMID, FLOWID, AD_BI_NO, COMPANYID, JBROBJECTID, JBROBJECTNAME) VALUES (@p0, @p1, @p2, @p3, @p4, '张三,老九')", form, co + "FL", co + "B1", co, u1 + "," + co + "U9");
            Sql("INSERT INTO wf_approve (FORMID, FLOWID, NODEID, NODENAME, AD_BI_NO, APPUSERID, APPREALNAME, APPROVETYPE, APPROVESTATE, ADDUSERID) VALUES (@p0, @p1, 20, '部门审批', @p2, @p3, '张三', 0, 1, @p4)", form, co + "FL", co + "B1", u1, co + "U0");
            // Each in its own request, as the pages call them (one OpenAccess context per request).
            InRequest(() => new WF_APPROVE_Service().ApproveToByEntrustUser(form, u1, "张三", u2, "李四"));

            Assert.Equal(u2, Scalar("SELECT GROUP_CONCAT(APPUSERID) FROM wf_approve WHERE FORMID = @p0", form));
            Assert.Equal("李四(张三-委托)", Scalar("SELECT APPREALNAME FROM wf_approve WHERE FORMID = @p0", form));
            Assert.Equal(u1, Scalar("SELECT ENTRUSTUSERID FROM wf_approve WHERE FORMID = @p0", form));
            Assert.Equal(u2 + "," + co + "U9", Scalar("SELECT JBROBJECTID FROM oa_addworkflow WHERE FORMID = @p0", form));
            Assert.Equal("李四,老九", Scalar("SELECT JBROBJECTNAME FROM oa_addworkflow WHERE FORMID = @p0", form));

            InRequest(() => new WF_APPROVE_Service().ApproveToEntrustUser(form, u1, "张三", u2, "李四"));

            Assert.Equal(u1, Scalar("SELECT GROUP_CONCAT(APPUSERID) FROM wf_approve WHERE FORMID = @p0", form));
            Assert.Equal("张三", Scalar("SELECT APPREALNAME FROM wf_approve WHERE FORMID = @p0", form));
            Assert.Equal(u1 + "," + co + "U9", Scalar("SELECT JBROBJECTID FROM oa_addworkflow WHERE FORMID = @p0", form));
            Assert.Equal("张三,老九", Scalar("SELECT JBROBJECTNAME FROM oa_addworkflow WHERE FORMID = @p0", form));
        }

        // Public workflow: delegations whose end date has passed are switched off; current ones stay.
        [Fact]
        public void EndedDelegationsAreSwitchedOff()
        {
            string co = NewCompany();
            Sql("INSERT INTO oa_workflowwtusername (WTUSERNAME, WTENDDATETIME, STATE) VALUES (@p0, @p1, 'True')", co + "OLD", DateTime.Now.Date.AddDays(-2));
            Sql("INSERT INTO oa_workflowwtusername (WTUSERNAME, WTENDDATETIME, STATE) VALUES (@p0, @p1, 'True')", co + "NEW", DateTime.Now.Date.AddDays(3));

            new OA_WORKFLOWWTUSERNAME_Service().UpdateWorkFlowWtState();

            Assert.Equal("False", Scalar("SELECT STATE FROM oa_workflowwtusername WHERE WTUSERNAME = @p0", co + "OLD"));
            Assert.Equal("True", Scalar("SELECT STATE FROM oa_workflowwtusername WHERE WTUSERNAME = @p0", co + "NEW"));
        }
    }
}
