using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using Telerik.Web.UI;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The workflow engine through WorkFlowSrvBase's web methods (web/WorkFlowSrvBase.asmx) against
    /// MariaDB, on the flow db/schema.sql seeds: form 1001 of company C01, 开始 (1) -> 部门审批 (2) -> 结束 (3).
    /// </summary>
    public class WorkflowTests
    {
        const string Form = "1001", Company = "C01";

        public WorkflowTests()
        {
            // The site runs under web.config's zh-CN culture; the engine's SQL writes dates in it.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string NewBill()
        {
            return "QJ" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        static void Start(string bill, string account)
        {
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(Form, "1", bill, Company, account, account, DateTime.Now, "", account, account));
        }

        // A new flow of the form whose link 开始 (1) -> 审核 (2) runs the hook RA_CheckContingencyPlan, started for the bill
        static void StartWithContingencyHook(string form, string bill)
        {
            string flow = Site.Flow(form, Company);
            Site.Sql("INSERT INTO t_gn_sc (GN_SC_EN, GN_SC_FL, GN_SC_FR, GN_SC_TO, GN_SC_IN_VA, GN_SC_BT_VA) VALUES (@p0, @p1, 1, 2, 'RA_CheckContingencyPlan', '1')", form, flow);
            Site.Sql("INSERT IGNORE INTO oa_assembly (GN_SC_BT_VA, ASSEMBLY, CLASSNAME, MODULEID, PARAMETERS) VALUES ('RA_CheckContingencyPlan', 'BrateRex.Qx.Safety.Web.dll', 'BrateRex.Qx.JSA.HelperInfo.RiskAssessWFMethods', 'Safety', 'EntityID,BusinessID,Account')");
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, Company, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));
        }

        // A void web method answers through the request's response as callback(json).
        static string Answer(Action<WorkFlowSrv> call, string query = "callback=cb")
        {
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("WorkFlowSrvBase.asmx", "http://127.0.0.1/WorkFlowSrvBase.asmx", query), new HttpResponse(output));
            try
            {
                call(new WorkFlowSrv());
                HttpContext.Current.Response.Flush();
            }
            finally
            {
                HttpContext.Current = null;
            }
            return output.ToString();
        }

        // the account's open tasks, from the JSONP answer cb("N"); other tests' flows may leave some,
        // so the test compares with the count it starts from
        static int Tasks(string account)
        {
            string answer = Answer(s => s.GetTasksCount(account));
            return int.Parse(answer.Substring(4, answer.Length - 6));
        }

        static string State(string bill)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(Form, bill, Company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        [Fact]
        public void FlowIsStartedApprovedSentBackAndFinished()
        {
            string bill = NewBill();
            int lisi = Tasks("lisi"), zhangsan = Tasks("zhangsan");
            Start(bill, "zhangsan");
            Assert.Equal("等待送审@1", State(bill));
            var srv = new WorkFlowSrv();

            // submit to 部门审批, handled by lisi
            Assert.Equal("true", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", Form, "2", bill, Company, "请审批", 1, ""));
            Assert.Equal("等待办理@2", State(bill));
            Assert.Equal(lisi + 1, Tasks("lisi"));
            Assert.Contains("请假单", Answer(s => s.GetToDoCountForFormtypeGroup("lisi", 1)));

            // lisi sends it back to the start step
            Assert.Equal("true", srv.ApproveAndRejectModle("lisi", "李四", "zhangsan", "张三", Form, "1", bill, Company, "退回修改", 2, ""));
            Assert.Equal("等待办理@1", State(bill));
            Assert.Equal(lisi, Tasks("lisi"));
            Assert.Equal(zhangsan + 1, Tasks("zhangsan"));

            // submitted again and approved to the end step: the flow ends and no task is left
            Assert.Equal("true", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", Form, "2", bill, Company, "已修改", 1, ""));
            Assert.Equal("true", srv.ApproveAndRejectModle("lisi", "李四", "", "", Form, "3", bill, Company, "同意", 1, ""));
            Assert.Equal("正常结束@3", State(bill));
            Assert.Equal(lisi, Tasks("lisi"));
            Assert.Equal(zhangsan, Tasks("zhangsan"));

            string log = srv.GetAddWorkFlowLogListByReturnString(Form, bill);
            Assert.Contains("退回修改", log);
            Assert.Contains("同意", log);
            Assert.Contains(bill, srv.GetUserAddWorkFlowListByReturnString("lisi", Form, "", "", "6", "", 10, 1));
        }

        [Fact]
        public void CallbackThatIsNoScriptNameIsLeftOutOfTheAnswer()
        {
            string answer = Answer(s => s.GetTasksCount("lisi"), "callback=cb-1");
            Assert.StartsWith("(", answer);
            Assert.DoesNotContain("cb-1", answer);
        }

        [Fact]
        public void UnknownFlowOrUserGetsTheEngineError()
        {
            string bill = NewBill();
            Start(bill, "wangwu");
            var srv = new WorkFlowSrv();
            Assert.Equal("流程不存在或尚未送审", srv.ApproveAndRejectModle("wangwu", "王五", "lisi", "李四", "9999", "2", bill, Company, "", 1, ""));
            Assert.Equal("当前用户没有此步骤的审批权限", srv.ApproveAndRejectModle("nobody", "无名", "lisi", "李四", Form, "2", bill, Company, "", 1, ""));
            Assert.Equal("当前审批人不能为空", srv.ApproveAndRejectModle("", "", "lisi", "李四", Form, "2", bill, Company, "", 1, ""));
            Assert.Equal("等待送审@1", State(bill));
        }

        // ApproveControl's fingerprint check (AjaxMethods.GetUserFingerPrint, for its hidden userid) answers only the signed-in user's own fingerprint.
        [Fact]
        public void ApproveControlFingerprintGoesOnlyToTheSignedInUser()
        {
            string me = "FP" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Site.Sql("INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_EXPIRYDATE, ACCOUNT_FINGERPRINT) VALUES (@p0, NOW(), 'print')", me);
            var context = new HttpContext(new HttpRequest("core.ashx", "http://127.0.0.1/ajaxpro/core.ashx", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current = context;
            try
            {
                Assert.Equal("", new AjaxMethods().GetUserFingerPrint(Input.EncryptString(me)));

                context.User = new System.Security.Principal.GenericPrincipal(new System.Security.Principal.GenericIdentity(me, "Forms"), new string[0]);
                Assert.Equal("print", new AjaxMethods().GetUserFingerPrint(Input.EncryptString(me)));
            }
            finally { HttpContext.Current = null; }
        }

        [Fact]
        public void ApproveControlLogGridRendersARowPerLogEntry()
        {
            // ApproveControl builds its log grid (a RadGrid with RadGridWFLogTemplate columns) in CreateWorkFlowLog.
            const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
            var control = new ApproveControl();
            var view = new RadPageView();
            typeof(ApproveControl).GetField("PageViewWorkFlow", Own).SetValue(control, view);
            typeof(ApproveControl).GetMethod("CreateWorkFlowLog", Own).Invoke(control, null);
            var grid = (RadGrid)typeof(ApproveControl).GetField("grdWorkFlowLog", Own).GetValue(control);

            grid.DataSource = new List<OA_ADDWORKFLOWLOG>
            {
                new OA_ADDWORKFLOWLOG { CONTENT = "开始", REALNAME = "张三", READERDATE = new DateTime(2024, 3, 1, 9, 0, 0), SETTIME = new DateTime(2024, 3, 3, 10, 0, 0), SP_REMARK = "请审批" },
                new OA_ADDWORKFLOWLOG { CONTENT = "部门审批", REALNAME = "李四", READERDATE = DateTime.MinValue, SETTIME = new DateTime(2024, 3, 4, 8, 0, 0), SP_REMARK = "同意" }
            };
            grid.DataBind();
            var html = new StringWriter();
            view.RenderControl(new HtmlTextWriter(html));

            Assert.Equal(2, grid.Items.Count);
            Assert.Equal("2", ((System.Web.UI.WebControls.Label)grid.Items[1].Cells[0].Controls[0]).Text);
            string page = html.ToString();
            Assert.Contains("<th", page);
            Assert.Contains("办理时长", page);
            Assert.Contains("请审批", page);
            Assert.Contains("2天", page);
            Assert.Contains("部门审批", page);
            Assert.Contains(new DateTime(2024, 3, 4, 8, 0, 0).ToString(), page);
        }

        [Fact]
        public void TransitionHookNamedInOaAssemblyRunsWhenTheStepIsPassed()
        {
            // the link 开始 (1) -> 审核 (2) of a new flow runs the hook RA_CheckContingencyPlan, whose class,
            // assembly and parameters OA_Assembly gives (T_GN_SCBLL.CommitWorkFlowConditions)
            string form = "HK" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewBill();
            StartWithContingencyHook(form, bill);
            var srv = new WorkFlowSrv();
            var wf = new WorkFlowPublic();

            // no risk assessment with a contingency plan for the bill: the hook's message, the step is undone
            Assert.Equal("不存在编号为" + bill + "的风险评估!", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", form, "2", bill, Company, "请审批", 1, ""));
            Assert.True(wf.GetWorFlowID(form, bill, Company));
            Assert.Equal("等待送审@1", wf.FlowState + "@" + wf.NodeID);

            Site.Sql("INSERT INTO ra_ra_ra (RA_RA_NO_P, COMPANY_ID) VALUES (@p0, @p1)", bill, Company);
            Site.Sql("INSERT INTO lk_ra_pn (CY_PN_NO_P, RA_NO_P) VALUES (@p0, @p0)", bill);
            Assert.Equal("true", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", form, "2", bill, Company, "请审批", 1, ""));
            Assert.True(wf.GetWorFlowID(form, bill, Company));
            Assert.Equal("等待办理@2", wf.FlowState + "@" + wf.NodeID);
        }

        [Fact]
        public void SideStepApprovalWhoseHookRefusesIsUndoneWhole()
        {
            // the same refusing hook on 开始 (1) -> 审核 (2), the step passed as a side-step list (LsNodeids):
            // the step is undone with the hook's message
            string form = "HS" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewBill();
            StartWithContingencyHook(form, bill);
            Assert.Equal("不存在编号为" + bill + "的风险评估!", new WorkFlowSrv().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", form, "2", bill, Company, "请审批", 1, "2"));
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, Company));
            Assert.Equal("等待送审@1", wf.FlowState + "@" + wf.NodeID);
        }

        [Fact]
        public void HandledFormsAreSearchedWithoutDates()
        {
            string bill = NewBill();
            Start(bill, "zhangsan");
            Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", Form, "2", bill, Company, "请审批", 1, ""));
            Assert.Contains(bill, Answer(s => s.SearchWorkFlowList("", bill, "", "", "", Company, 1, 10, "zhangsan", 1)));
        }

        [Fact]
        public void TransitionHookSendCBSSendsTheLinksMessageToTheSmsGateway()
        {
            // 013's ReflectionHelper.SendCBS on the link 开始 (1) -> 审核 (2) of a project's flow: the
            // link's text (t_gn_send) goes to the project's leader through 004's SMS gateway
            string company = "SC" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewBill(), flow = Site.Flow("VSM_Project", company);
            Site.Sql("INSERT INTO t_gn_sc (GN_SC_EN, GN_SC_FL, GN_SC_FR, GN_SC_TO, GN_SC_IN_VA, GN_SC_BT_VA) VALUES ('VSM_Project', @p0, 1, 2, 'SendCBS', '1')", flow);
            Site.Sql("INSERT INTO oa_assembly (GN_SC_BT_VA, ASSEMBLY, CLASSNAME, MODULEID, PARAMETERS) VALUES ('SendCBS', 'BrateRex.Qx.Safety.Web.dll', 'BrateRex.EHS.Together.ReflectionHelper', 'VSM', 'FlowID,EntityID,CompanyID,BusinessID,CurNodeID,NextNodeID,Account')");
            Site.Sql("INSERT INTO t_gn_send (GN_SM_ID, GN_SM_EN, GN_SM_FL, GN_SM_COMPANY, GN_SM_FR, GN_SM_TO, GN_SM_DE) SELECT COALESCE(MAX(GN_SM_ID), 0) + 1, 'VSM_Project', @p0, @p1, 1, 2, '{ProName}待审核' FROM t_gn_send", flow, company);
            Site.Sql("INSERT INTO c_project (PROJECT_ID, COMPANY_ID, PROJECT_NAME, SUPPLIER_NO, PR_EX_RAISE) VALUES (@p0, @p1, @p0, 'SU1', @p0)", bill, company);
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, US_MOBILE, RE_SU_ST) VALUES (@p0, @p0, '13900000003', 'SU1')", bill);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("VSM_Project", flow, bill, company, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));
            using (var gateway = new OutsideSystems.SmsGatewayStandIn("http://127.0.0.1:8191/smsInte/", 0))
            {
                Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", "VSM_Project", "2", bill, company, "请审批", 1, ""));
                string sent = string.Join("\n", gateway.Requests.ToArray());
                Assert.Contains("<sendSM5", sent);
                Assert.Contains("13900000003", sent);
                Assert.Contains(bill + "待审核", sent);
            }
        }

        // 013's ReflectionHelper method named in OA_Assembly, run on the link 开始 (1) -> 审核 (2) of a
        // new flow of the form for the company; the step's answer.
        static string ApproveThroughReflectionHook(string form, string hook, string bill, string company)
        {
            string flow = Site.Flow(form, company);
            Site.Sql("INSERT INTO t_gn_sc (GN_SC_EN, GN_SC_FL, GN_SC_FR, GN_SC_TO, GN_SC_IN_VA, GN_SC_BT_VA) VALUES (@p0, @p1, 1, 2, @p2, '1')", form, flow, hook);
            Site.Sql("INSERT IGNORE INTO oa_assembly (GN_SC_BT_VA, ASSEMBLY, CLASSNAME, MODULEID, PARAMETERS) VALUES (@p0, 'BrateRex.Qx.Safety.Web.dll', 'BrateRex.EHS.Together.ReflectionHelper', 'VSM', 'EntityID,DataField,CompanyID,BusinessID,Account')", hook);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, company, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));
            return new WorkFlowSrv().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", form, "2", bill, company, "请审批", 1, "");
        }

        [Fact]
        public void TransitionHookComputeRateStoresAFirstViolationsOwnScoreAsTheCumulativeDeduction()
        {
            // ReflectionHelper.ComputeRate on a contractor's first violation on a project: its own
            // score is the contractor's cumulative deduction there
            string company = "VC" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewBill();
            Site.Sql("INSERT INTO c_violation (VI_NO, VI_COMPANY, VI_SUCODE, VI_PROJECT, VI_RAISEDATE, VI_ACSCORE, DELETEFLAG) VALUES (@p0, @p1, 'SU1', @p0, NOW(), 4, 0)", bill, company);
            Assert.Equal("true", ApproveThroughReflectionHook("MT_Violation", "ComputeRate", bill, company));
            Assert.Equal(4.0, Site.Sql("SELECT VI_SUMMINUS FROM c_violation WHERE VI_NO = @p0", bill) as double?);
        }

        [Fact]
        public void TransitionHookBackToVenderMarksAnAuthorisationWithNoPassedRowsSentBack()
        {
            // ReflectionHelper.BackToVender on a work-leader authorisation none of whose rows had
            // passed: it is marked as sent back and its approval is cleared
            string company = "AU" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewBill();
            Site.Sql("INSERT INTO c_application (AP_NO, AP_TYPE, AP_COMPANY, DELETEFLAG, AP_IFRES, AP_PASSUSER, AP_PASSDATE) VALUES (@p0, 4, @p1, 0, 0, 'lisi', NOW())", bill, company);
            Assert.Equal("true", ApproveThroughReflectionHook("VSM_PE_Authorized", "BackToVender", bill, company));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT AP_IFRES FROM c_application WHERE AP_NO = @p0", bill)));
            Assert.Equal(DBNull.Value, Site.Sql("SELECT AP_PASSUSER FROM c_application WHERE AP_NO = @p0", bill));
        }

        [Fact]
        public void DiyFormListOfAModuleHoldsItsFormsInUse()
        {
            // 111's GetTasksCountGroup keeps the forms of a MODULE_ID through this list; a form out of use
            // (STATUS other than Y) is left out
            string old = NewBill();
            Site.Sql("INSERT INTO oa_diyform (ID, TYPEID, TYPE, FORMNAME, COMPANYID, STATUS) VALUES (@p0, '1151', '工作票', '旧工作票', @p1, 'N')", old, Company);
            var forms = new OA_FORMTYPEBLL().GetDiyFormList("Safety").Select(f => f.ID).ToList();
            Assert.Contains("PE_Permit", forms);
            Assert.Contains("PE_RiskAssess", forms);
            Assert.DoesNotContain(Form, forms);
            Assert.DoesNotContain(old, forms);
        }

        [Fact]
        public void AttachmentsOfARunAreStoredListedAndDeletedByName()
        {
            // AttachmentBll, as 051's upload stores a run's files: both are listed with the
            // uploader's name, and deleting one by its name leaves the other
            string run = NewBill();
            var attachments = new AttachmentBll();
            foreach (string name in new[] { "a.pdf", "b.pdf" })
                Assert.True(attachments.Insert(new AttachmentData { Type = 2, AttachmentId = NewBill(), RunCode = run, Name = name, AddTime = DateTime.Now, TotalSize = 10, UserId = "admin" }));
            Assert.Equal(2, attachments.SelectByAttachmentRunCode(run).Rows.Count);
            Assert.True(attachments.DeleteSingleAttach(run, "a.pdf"));
            Assert.Equal("b.pdf", attachments.SelectByRunCode(run).Rows.Cast<System.Data.DataRow>().Single()["Name"]);
        }

        [Fact]
        public void StoppingTheSignOffFlowsOfAStepKeepsThoseOfOtherNodes()
        {
            // DeleteChildWorkFlow with a step's next nodes in GN_NX_ND's form ("12,") stops the child
            // flow at node 12 only, not those at nodes 1 and 2
            string bill = NewBill();
            foreach (int node in new[] { 1, 2, 12 })
                Site.Sql("INSERT INTO oa_addworkflowchild (FORMID, FLOWID, AD_BI_NO, NODEID, STATE) VALUES (@p0, 7, @p1, @p2, 1)", Form, bill, node);
            new OA_ADDWORKFLOWCHILDBLL().DeleteChildWorkFlow("7", bill, "12,");
            Assert.Equal("1,2", Site.Sql("SELECT CAST(GROUP_CONCAT(NODEID ORDER BY NODEID) AS CHAR) FROM oa_addworkflowchild WHERE AD_BI_NO = @p0", bill));
        }

        [Fact]
        public void RemovingALinksHookKeepsTheHookWhoseNameEndsLikeIt()
        {
            // hooks added to the link 开始 (1) -> 审核 (2) and one removed again (T_GN_SCBLL): removing
            // Check leaves PreCheck, its batch type and its module whole
            string form = "HK" + Guid.NewGuid().ToString("N").Substring(0, 8), flow = Site.Flow(form, Company);
            Site.Sql("INSERT INTO t_gn_sc (GN_SC_EN, GN_SC_FL, GN_SC_FR, GN_SC_TO) VALUES (@p0, @p1, 1, 2)", form, flow);
            var links = new T_GN_SCBLL();
            Assert.Equal(1, links.UpdateGn_Sc_In_Va("PreCheck", "PreModule", "1", form, flow, "1", "2"));
            Assert.Equal(1, links.UpdateGn_Sc_In_Va("Check", "Module", "1", form, flow, "1", "2"));
            Assert.Equal(1, links.DeleteGn_Sc_In_Va("Check", "Module", "1", form, flow, "1", "2"));
            Assert.Equal("PreCheck,|1,|PreModule,", Site.Sql("SELECT CONCAT_WS('|', GN_SC_IN_VA, GN_SC_BT_VA, GN_SC_BT_AC) FROM t_gn_sc WHERE GN_SC_EN = @p0", form));
        }

        [Fact]
        public void SavingAYearsNonWorkingDaysReportsSuccess()
        {
            // the work-time calendar saves a year as one batch: delete the year, insert its days
            var bll = new WF_WorkTimeBLL();
            var day = new WF_WorkTime { WT_ID = Guid.NewGuid().ToString("N"), WT_Year = 2091, WT_Month = 5, WT_NotWorkingDays = 1 };
            Assert.True(bll.TranExecuteSql(bll.GetSql(day, false) + bll.GetSql(day, true)));
            Assert.True(bll.IsNotWorkTime(2091, 5, 1));
        }
    }
}
