using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety;
using BrateRex.Qx.StopReset.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 115's workflow factory (WFCreateHandler) as an approval uses it: the handler of the bill's
    /// workflow type runs the checks its next node names (HandleBusiness), the workflow service
    /// (web/WorkFlowSrvBase.asmx) approves the step, and the handler stores the new status
    /// (CheckAfterWorkflow). Each test works in a company of its own with its own flow.
    /// </summary>
    public class SafetyFactoryTests
    {
        public SafetyFactoryTests()
        {
            // The site runs under web.config's zh-CN culture; the workflow engine's SQL writes dates in it.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        static object Sql(string sql, params object[] args)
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

        /// <summary>The company's flow of an entity: 申请 (1) -> 执行 (2) -> 结束 (3), the checks of each step in its REMARK; its id.</summary>
        static string Flow(string company, string entity, string checksTo2, string checksTo3)
        {
            string id = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID) " +
                "VALUES (@p0, '票', '票流程', '正常', '是', @p1, 'PE', 1, 4, @p1); SELECT LAST_INSERT_ID();", entity, company).ToString();
            Sql("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID, CUR_VER, DELETEFLAG, REMARK) VALUES " +
                "(@p0, @p1, 1, 1, '申请', '开始', 1, '2,', '0,0', '', '1', @p2, 1, 0, ''), (@p0, @p1, 2, 2, '执行', '审批', 2, '3,', '0,0', '', '1', @p2, 1, 0, @p3), " +
                "(@p0, @p1, 3, 3, '结束', '结束', 3, '', '0,0', '', '1', @p2, 1, 0, @p4)", entity, id, company, checksTo2, checksTo3);
            return id;
        }

        /// <summary>
        /// One approval step as the approval page takes it: the handler's checks, the workflow
        /// service's approval, the handler's status change; the first message met, or "".
        /// </summary>
        static string Approve(string entity, string bill, string company, string flow, int from, int to, string user, string next, int type = 1)
        {
            IWFHandler handler = WFCreateHandler.CreateHandler(entity);
            string message = handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = from, NextNodes = to.ToString(), UserID = user, UserName = user, NextPersons = next });
            if (message != "")
                return message;
            string approved = new WorkFlowSrv().ApproveAndRejectModle(user, user, next, next, entity, to.ToString(), bill, company, "同意", type, "");
            if (approved != "true")
                return approved;
            return handler.CheckAfterWorkflow(new CheckNeedInfo { EntityID = entity, FlowID = flow, BillNo = bill, CompanyID = company, NowNodeID = from.ToString(), NextNodeID = to.ToString(), PersonID = user, PersonName = user, NextPersonIDs = next, ApproveType = type });
        }

        static string State(string entity, string bill, string company)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(entity, bill, company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        // A permit's flow is approved to its end through PermitHandler: its status follows the
        // steps and the end step's check records who ended it.
        [Fact]
        public void PermitFlowIsApprovedToItsEndThroughThePermitHandler()
        {
            string company = Key("C"), no = Key("PE");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, "PE_Permit", "", "PE_CheckToEnd");
            var permits = new SA_WO_SD_Service();
            permits.Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_DE = "更换一号泵密封", DELETEFLAG = 0 });
            Assert.Equal(flow, WFHelper.StartNew("PE_Permit", no, true, company, "u1", "张三", "更换一号泵密封"));

            Assert.Equal("", Approve("PE_Permit", no, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal(2, permits.GetOne(p => p.WO_SD_NO_P == no).WO_SD_ST_NO);
            Assert.Equal("等待办理@2", State("PE_Permit", no, company));

            Assert.Equal("", Approve("PE_Permit", no, company, flow, 2, 3, "u2", ""));
            var permit = new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no);
            Assert.Equal(new object[] { 3, "u2" }, new object[] { permit.WO_SD_ST_NO, permit.WO_SD_ZJ_ID });
            Assert.Equal("正常结束@3", State("PE_Permit", no, company));
        }

        // A permit step whose check refuses answers with that check's message from the global
        // resources (web/App_GlobalResources): PE_CheckToWait while the permit's isolation
        // certificate is not isolated; the permit stays, and goes on once it is isolated.
        [Fact]
        public void PermitHandlerAnswersARefusingChecksMessageFromTheGlobalResources()
        {
            string company = Key("C"), no = Key("PE"), ic = Key("IC");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, "PE_Permit", "PE_CheckToWait", "");
            Sql("INSERT INTO sa_sa_ic (SA_IC_NO_P, COMPANY_ID, SA_IC_ST, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", ic, company);
            var permits = new SA_WO_SD_Service();
            permits.Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_IC = ic, WO_SD_DE = "检修一号泵", DELETEFLAG = 0 });
            Assert.Equal(flow, WFHelper.StartNew("PE_Permit", no, true, company, "u1", "张三", "检修一号泵"));

            Assert.Equal("隔离证" + ic + "尚未完成隔离，不能办理！", Approve("PE_Permit", no, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal(1, permits.GetOne(p => p.WO_SD_NO_P == no).WO_SD_ST_NO);

            Sql("UPDATE sa_sa_ic SET SA_IC_ST = 6 WHERE SA_IC_NO_P = @p0", ic);
            Assert.Equal("", Approve("PE_Permit", no, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal(2, new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no).WO_SD_ST_NO);
        }

        // A risk assessment's and a scan ticket's flows through their handlers (the factory's
        // PE_RiskAssess and PE_Scantion): each step's status is stored on the bill, a send-back's too.
        [Theory]
        [InlineData("PE_RiskAssess", "INSERT INTO ra_ra_ra (RA_RA_NO_P, COMPANY_ID, RA_RA_ST_NO, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", "SELECT RA_RA_ST_NO FROM ra_ra_ra WHERE RA_RA_NO_P = @p0")]
        [InlineData("PE_Scantion", "INSERT INTO sa_sn_tt (SN_TT_NO_P, COMPANY_ID, SN_TT_ST, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", "SELECT SN_TT_ST FROM sa_sn_tt WHERE SN_TT_NO_P = @p0")]
        public void RiskAssessmentAndScanTicketFlowsStoreEachStepsStatus(string entity, string insert, string status)
        {
            string company = Key("C"), no = Key("RA");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, entity, "", "");
            Sql(insert, no, company);
            Assert.Equal(flow, WFHelper.StartNew(entity, no, true, company, "u1", "张三", "检修"));

            Assert.Equal("", Approve(entity, no, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal(2, Convert.ToInt32(Sql(status, no)));
            // sent back to the first step, then on again
            Assert.Equal("", Approve(entity, no, company, flow, 2, 1, "u2", "u1", 2));
            Assert.Equal(1, Convert.ToInt32(Sql(status, no)));
            Assert.Equal("", Approve(entity, no, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal("", Approve(entity, no, company, flow, 2, 3, "u2", ""));
            Assert.Equal(3, Convert.ToInt32(Sql(status, no)));
            Assert.Equal("正常结束@3", State(entity, no, company));
        }

        // An operation ticket's flow through OperTicketHandler: finishing is refused while a step
        // is not carried out (the ticket stays where it is), and passes once every step is.
        [Fact]
        public void OperationTicketIsFinishedThroughTheOperTicketHandlerOnceEveryStepIsDone()
        {
            string company = Key("C"), op = Key("OP");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, "PE_OperTicket", "", "OP_BeforeFinish");
            var tickets = new OP_OP_TK_Service();
            tickets.Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_ST_ID = 1, COMPANY_ID = company, OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            var steps = new LK_OP_CMD_Service();
            steps.Add(new LK_OP_CMD { OP_CMD_ID = op + "-0", OP_OP_ID = op, COMPANY_ID = company, CMD_ORDER = 1, OP_CMD_DE = "拉开101开关", EQ_MA_NO_P = "101", OP_OP_FI = 0 });
            Assert.Equal(flow, WFHelper.StartNew("PE_OperTicket", op, true, company, "u1", "张三", "1号主变停电"));

            Assert.Equal("", Approve("PE_OperTicket", op, company, flow, 1, 2, "u1", "u2"));
            Assert.Equal(2, tickets.GetOne(t => t.OP_OP_ID == op).OP_ST_ID);

            Assert.Contains("第1项", Approve("PE_OperTicket", op, company, flow, 2, 3, "u2", ""));
            Assert.Equal(2, new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op).OP_ST_ID);
            Assert.Equal("等待办理@2", State("PE_OperTicket", op, company));

            var step = steps.GetOne(s => s.OP_CMD_ID == op + "-0");
            step.OP_OP_FI = 1;
            steps.Update(step);
            Assert.Equal("", Approve("PE_OperTicket", op, company, flow, 2, 3, "u2", ""));
            var ticket = new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op);
            Assert.Equal(3, ticket.OP_ST_ID);
            Assert.NotNull(ticket.OP_OP_FI_DT);
            Assert.Equal("正常结束@3", State("PE_OperTicket", op, company));
        }

        // A work order's next-handler list keeps a candidate whose role is missing from the
        // company's role-order table: the user is listed under "其他".
        [Fact]
        public void WorkOrderNextHandlerListKeepsAUserWhoseRoleHasNoOrder()
        {
            string company = Key("C"), user = Key("U");
            Sql("INSERT INTO lk_us_st (US_ST_US_ID, US_ST_ST_ID, COMPANYID) VALUES (@p0, 'R-NONE', @p1)", user, company);
            var users = new[] { new BrateRex.Qx.Public.Organization.C_USER { US_CODE = user, US_NAME = "张三" } };

            string list = new BrateRex.Qx.Safety.WorkFlow.WFMethods.WorkOrderWFMethods().GroupByUserAllWithUS_ST(users, company, null, null);
            Assert.Equal("[{\"GroupName\":\"其他\",\"AppUsers\":\"" + user + ",张三,\",\"Specialty\":\"\"}]", list);
        }

        // A hidden danger's next approvers are still chosen when its creator has no user record:
        // no department filter applies, and no exception reaches the caller.
        [Fact]
        public void HiddenDangerApproversAreChosenWhenItsCreatorHasNoUserRecord()
        {
            string company = Key("C"), no = Key("HD");
            Sql("INSERT INTO CM_PL_PJO (PL_WK_WN_P, PL_WK_ST_CR_ID, COMPANY_ID) VALUES (@p0, @p1, @p2)", no, Key("U"), company);

            Assert.Equal("[]", new BrateRex.Qx.Safety.WorkFlow.WFMethods.HiddenDangerWFMethods().SetAppUserWithDepart("HiddenDanger", no, "1", "2"));
        }

        // Each workflow type key gives its own handler; a key is matched exactly, an unknown one
        // gives none, and a handler refuses a bill that does not exist.
        [Fact]
        public void FactoryMapsEachKeyToItsHandlerAndHandlersRefuseAMissingBill()
        {
            Assert.IsType<PermitHandler>(WFCreateHandler.CreateHandler("PE_Permit"));
            Assert.IsType<OperTicketHandler>(WFCreateHandler.CreateHandler("PE_OperTicket"));
            Assert.IsType<RiskAssessHandler>(WFCreateHandler.CreateHandler("PE_RiskAssess"));
            Assert.IsType<ScantionHandler>(WFCreateHandler.CreateHandler("PE_Scantion"));
            Assert.IsType<IsoCertHandler>(WFCreateHandler.CreateHandler("PE_IsoCert"));
            Assert.IsType<SafetyDocHandler>(WFCreateHandler.CreateHandler("SafetyDoc"));
            Assert.IsType<StopResetHandler>(WFCreateHandler.CreateHandler("PE_StopReset"));
            Assert.IsType<RATemplateHandler>(WFCreateHandler.CreateHandler("PE_TPRiskAssess"));
            Assert.NotSame(WFCreateHandler.CreateHandler("PE_Permit"), WFCreateHandler.CreateHandler("PE_Permit"));
            Assert.Null(WFCreateHandler.CreateHandler("pe_permit"));
            Assert.Null(WFCreateHandler.CreateHandler("PE_Unknown"));
            Assert.Null(WFCreateHandler.CreateHandler(null));

            string missing = Key("PE");
            Assert.Equal("不存在编号为" + missing + "的工作票!", WFCreateHandler.CreateHandler("PE_Permit").HandleBusiness(new BusinessInfo { BusinessId = missing, CurNodeId = 1, NextNodes = "2" }));
            Assert.Equal("不存在编号为" + missing + "的操作票!", WFCreateHandler.CreateHandler("PE_OperTicket").HandleBusiness(new BusinessInfo { BusinessId = missing, CurNodeId = 1, NextNodes = "2" }));
        }

        // A risk-assessment template's step where no flow node is found (its flow not started)
        // takes the login company and passes, as templates have no entry checks.
        [Fact]
        public void RiskAssessmentTemplateStepPassesWhereNoFlowNodeIsFound()
        {
            LoginInfo.CompanyCode = Key("C");
            LoginInfo.UserId = "u1";
            Assert.Equal("", WFCreateHandler.CreateHandler("PE_TPRiskAssess").HandleBusiness(new BusinessInfo { BusinessId = Key("RT"), CurNodeId = 1, NextNodes = "2", UserID = "u1" }));
        }
    }
}
