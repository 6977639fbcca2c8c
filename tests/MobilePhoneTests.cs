using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using com.igetui.api.openservice.StandIn;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's phone half (web/*.asmx, web/*.ashx) through the classes the site joins, against MariaDB.
    /// A void web method writes callback(json) to the response and ends it.
    /// </summary>
    public class MobilePhoneTests
    {
        public MobilePhoneTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        [Fact]
        public void Report_UpdateReport_files_the_days_report_and_its_totals()
        {
            string name = "R" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string json = "{\"NAME\":\"" + name + "\",\"COMPANY_NAME\":\"C01\",\"COUNT_ALL\":\"9\",\"COUNT_BACKHB\":\"1\",\"COUNT_FROMHB\":\"2\",\"COUNT_STOPHB\":\"3\","
                + "\"COUNT_CONTACTHB\":\"4\",\"COUNT_CONTACTOTHER\":\"0\",\"COUNT_HOME\":\"5\",\"COUNT_HOSPITAL\":\"6\",\"COUNT_RELIEVE\":\"0\",\"COUNT_DIAGNOSISR\":\"0\","
                + "\"COUNT_CURE\":\"0\",\"COUNT_REPORT\":\"0\",\"COMPANY_ID\":\"C01\",\"REMARK\":\"\",\"OTHER_EXPLAIN\":\"\",\"CITY\":\"\",\"LA_USER\":\"admin\","
                + "\"LA_REMARKS\":\"\",\"COUNT_PLANT\":\"0\",\"COUNT_NORMAL\":\"0\"}";
            string answer = Site.Answer("Report.asmx", "callback=cb", c => new Report().UpdateReport(json));
            Assert.Equal("cb(true)", answer); // the result wrapped in the callback

            var report = new BrateRex.EHS.Service.C_SARSRPTS_Service().GetOne(o => o.SR_TYPE == "WLRY-01" && o.SR_R == name);
            Assert.NotNull(report);
            Assert.Equal("10", report.SR_H); // the four Hubei counts added up
            Assert.Equal("11", report.SR_L); // at home and in hospital
            Assert.NotNull(new BrateRex.EHS.Service.C_SARSRPTS_APP_Service().GetOne(o => o.NAME == name && o.REPORT_TYPE == "WLRY"));
        }

        // Phone report login (web/Report.asmx Login): an account signs in with its own password; the
        // administrator password (c_webconfig AdminPWD of SYS) opens no other account.
        [Fact]
        public void Report_Login_takes_the_account_s_own_password_not_the_administrator_s()
        {
            string account = Key("A");
            Assert.Equal(1, new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL().AddNewUserAccount(account, "HQ"));
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_TYPE) VALUES (@p0, '王五', 'HQ', '1')", account);
            Site.Sql("INSERT INTO c_webconfig (SW_CODE, SW_DESCRIPTION, SW_COMPANY) VALUES ('AdminPWD', 'adm-Pwd9', 'SYS')");
            try
            {
                Assert.Equal("cb(用户名或密码错误)", Site.Answer("Report.asmx", "callback=cb", c => new Report().Login(account, "adm-Pwd9")));
                Assert.Contains("\"US_CODE\":\"" + account + "\"", Site.Answer("Report.asmx", "callback=cb", c => new Report().Login(account, "123456")));
            }
            finally
            {
                Site.Sql("DELETE FROM c_webconfig WHERE SW_CODE = 'AdminPWD' AND SW_COMPANY = 'SYS'");
            }
        }

        [Fact]
        public void FormStatisticsWebService_lists_the_form_types_to_count()
        {
            string id = "F" + Guid.NewGuid().ToString("N").Substring(0, 12);
            new BrateRex.Qx.VPP.Service.T_ENTITY_Service().Add(new BrateRex.Qx.VPP.Domain.T_ENTITY { ENTITY_ID = id, ENTITY_NAME = "工单" });
            var types = new FormStatisticsWebService().downloadT_ENTITY("C01");
            Assert.Equal("工单", types.Single(o => o.ENTITY_ID == id).ENTITY_NAME);
        }

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>The company's flow of an entity: 申请 (1) -> 执行 (2) -> 结束 (3); its id.</summary>
        static string Flow(string company, string entity)
        {
            string id = Site.Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID) " +
                "VALUES (@p0, '票', '票流程', '正常', '是', @p1, 'PE', 1, 4, @p1); SELECT LAST_INSERT_ID();", entity, company).ToString();
            Site.Sql("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID, CUR_VER, DELETEFLAG, REMARK) VALUES " +
                "(@p0, @p1, 1, 1, '申请', '开始', 1, '2,', '0,0', '', '1', @p2, 1, 0, ''), (@p0, @p1, 2, 2, '执行', '审批', 2, '3,', '0,0', '', '1', @p2, 1, 0, ''), " +
                "(@p0, @p1, 3, 3, '结束', '结束', 3, '', '0,0', '', '1', @p2, 1, 0, '')", entity, id, company);
            return id;
        }

        static string State(string entity, string bill, string company)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(entity, bill, company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        /// <summary>An operation ticket with one undone step, its flow started by u1 and sent on to u2 at 执行 (2).</summary>
        static string TicketWaitingForU2(string company)
        {
            string op = Key("OP");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, "PE_OperTicket");
            new OP_OP_TK_Service().Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_ST_ID = 1, OP_OP_TY = 1, COMPANY_ID = company, OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            new LK_OP_CMD_Service().Add(new LK_OP_CMD { OP_CMD_ID = op + "-0", OP_OP_ID = op, COMPANY_ID = company, CMD_ORDER = 1, OP_CMD_DE = "拉开101开关", EQ_MA_NO_P = "101", OP_OP_FI = 0 });
            Assert.Equal(flow, WFHelper.StartNew("PE_OperTicket", op, true, company, "u1", "张三", "1号主变停电"));
            Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle("u1", "张三", "u2", "李四", "PE_OperTicket", "2", op, company, "同意", 1, ""));
            return op;
        }

        // Phone login (web/UserWebService.asmx enterFunction): the signed-in user's record, or the refusal.
        [Fact]
        public void UserWebService_enterFunction_signs_the_user_in_and_refuses_a_wrong_password()
        {
            string ok = Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().enterFunction("admin", "123456"));
            Assert.StartsWith("cb({", ok);
            Assert.Contains("\"US_CODE\":\"admin\"", ok);
            Assert.Equal("cb(\"用户名或密码错误\")", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().enterFunction("admin", "wrong")));
        }

        // web/UserWebService.asmx GetUserPwd: the account's Maximo password, for its own password only.
        [Fact]
        public void UserWebService_GetUserPwd_answers_only_the_account_s_own_password()
        {
            string account = Key("A");
            Assert.Equal(1, new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL().AddNewUserAccount(account, "HQ"));
            Site.Sql("UPDATE t_account SET ACCOUNT_MAXPWD = 'mx-Pwd7' WHERE ACCOUNT_NAME = @p0", account);
            Assert.Equal("cb()", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().GetUserPwd(account, "")));
            Assert.Equal("cb(mx-Pwd7)", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().GetUserPwd(account, "123456")));
        }

        // web/UserWebService.asmx BindUsCodeAndCID: a phone's push id is bound to an account for its own password only.
        [Fact]
        public void UserWebService_BindUsCodeAndCID_binds_only_with_the_account_s_own_password()
        {
            string account = Key("A");
            Assert.Equal(1, new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL().AddNewUserAccount(account, "HQ"));
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '王五', 'HQ')", account);
            Assert.Equal("cb(false)", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().BindUsCodeAndCID(account, "", "cid-other", "HQ")));
            Assert.Equal("cb(true)", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().BindUsCodeAndCID(account, "123456", "cid-own", "HQ")));
            Assert.Equal("cid-own", Site.Sql("SELECT US_CID FROM c_user WHERE US_CODE = @p0", account));
        }

        // A permit's risk level changed (web/UserWebService.asmx PushMessageRiskType): a level whose
        // FRACTION reaches AppSendValue is pushed to the users of the AppSendGroup groups (admin's SiteAdmins).
        [Fact]
        public void UserWebService_PushMessageRiskType_pushes_the_permit_s_new_level_to_the_group_s_users()
        {
            string peno = "PR" + Guid.NewGuid().ToString("N").Substring(0, 12);
            int level = new Random().Next(100000, 999999);
            Site.Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE) VALUES (@p0, '动火作业')", peno);
            Site.Sql("INSERT INTO lk_lv_nm (ID, FRACTION) VALUES (@p0, 30)", level);
            using (var recorder = new PushRecorder(ConfigurationManager.AppSettings["GetuiPushUrl"]))
            {
                Assert.Equal("cb(true)", Site.Answer("UserWebService.asmx", "callback=cb", c => new UserWebService().PushMessageRiskType(peno, level.ToString())));
                Assert.Contains(recorder.Received, pushed => pushed.StartsWith("/getui/pushMessageToList ") && pushed.Contains("工作票" + peno + "/动火作业"));
            }
        }

        // The phone's to-do list (web/PhonegapWebService.asmx downloadUserAPPROVE): an operation ticket
        // waiting for the user at a node the company opens to the phone (option OP_Phone_SelectOP).
        [Fact]
        public void PhonegapWebService_downloadUserAPPROVE_lists_the_ticket_waiting_for_the_user()
        {
            string company = Key("C");
            foreach (string option in new[] { "OP_Phone_SelectIC", "OP_Phone_SelectSN", "OP_Phone_SelectOP", "OP_Phone_SelectOPKey" })
                Site.Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVALUE, COMPANYID) VALUES (@p0, 'Phone', '2', @p1)", option, company);
            string op = TicketWaitingForU2(company);
            string list = Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().downloadUserAPPROVE("u2", company));
            Assert.Contains("\"AD_BI_NO\":\"" + op + "\"", list);
            Assert.Contains("1号主变停电", list);
            Assert.DoesNotContain(op, Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().downloadUserAPPROVE("u1", company)));
        }

        // A permit approved from the phone (web/Module/Patrol/WebService/WorkflowWebService.asmx
        // NewApproveAndRejectModle): the engine moves the flow on and the permit takes the next step's status.
        [Fact]
        public void WorkflowWebService_NewApproveAndRejectModle_moves_the_permit_to_the_next_step()
        {
            string company = Key("C"), no = Key("PE");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            string flow = Flow(company, "PE_Permit");
            new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_DE = "更换一号泵密封", DELETEFLAG = 0 });
            Assert.Equal(flow, WFHelper.StartNew("PE_Permit", no, true, company, "u1", "张三", "更换一号泵密封"));

            string answer = Site.Answer("Module/Patrol/WebService/WorkflowWebService.asmx", "callback=cb", c => new BrateRex.Qx.Module.Patrol.WebService.WorkflowWebService()
                .NewApproveAndRejectModle("u1", "张三", "u2", "李四", flow, "PE_Permit", 1, "2", no, company, "同意", 1, ""));
            Assert.Equal("cb(\"true\")", answer); // the JSON wrapped in the callback
            Assert.Equal(2, new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no).WO_SD_ST_NO);
            Assert.Equal("等待办理@2", State("PE_Permit", no, company));
        }

        // An isolation certificate approved on the phone (the same web method) moves the permits
        // linked to it (WF_LINKAGE_COMMIT, the companies that use linkage) through 115's
        // PermitHandler: its checks, the engine's approval and the status it stores.
        [Fact]
        public void WorkflowWebService_NewApproveAndRejectModle_moves_a_linked_permit_through_the_PermitHandler()
        {
            const string company = "SYTARA"; // linkage runs for ZENBERO, SYTARA and 6150
            string ic = Key("IC"), no = Key("PE");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            Flow(company, "PE_IsoCert");
            Flow(company, "PE_Permit");
            Site.Sql("INSERT INTO sa_sa_ic (SA_IC_NO_P, COMPANY_ID, SA_IC_ST, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", ic, company);
            new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_IC = ic, WO_SD_DE = "检修一号泵", DELETEFLAG = 0 });
            string icFlow = WFHelper.StartNew("PE_IsoCert", ic, true, company, "u1", "张三", "隔离");
            string peFlow = WFHelper.StartNew("PE_Permit", no, true, company, "u1", "张三", "检修一号泵");
            Site.Sql("INSERT INTO wf_linkage_commit (LINKAGE_ID, SOURCEFLOWID, SOURCENODEID, SOURCENEXTID, ENTITYID, FLOWID, NODEID, NEXTNODEID, APPROVETYPE) VALUES (@p0, @p1, 1, 2, 'PE_Permit', @p2, 1, 2, 1)",
                new Random().Next(100000000, int.MaxValue), icFlow, peFlow);

            string answer = Site.Answer("Module/Patrol/WebService/WorkflowWebService.asmx", "callback=cb", c => new BrateRex.Qx.Module.Patrol.WebService.WorkflowWebService()
                .NewApproveAndRejectModle("u1", "张三", "u2", "李四", icFlow, "PE_IsoCert", 1, "2", ic, company, "同意", 1, ""));
            Assert.Equal("cb(\"true\")", answer);
            Assert.Equal("等待办理@2", State("PE_IsoCert", ic, company));
            Assert.Equal(2, new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no).WO_SD_ST_NO);
            Assert.Equal("等待办理@2", State("PE_Permit", no, company));
        }

        // The phone's executed steps of an operation ticket (web/OperticketWebService.asmx UpdateOPCMD):
        // each posted step is stored as done, with who did it. A ticket whose steps work on an
        // isolation certificate's points (LK_IC_IS) is then approved on from 执行 (OPState) through
        // OperTicketHandler, which stores its new status; one without stays at 执行.
        [Fact]
        public void OperticketWebService_UpdateOPCMD_stores_the_steps_and_moves_a_certificate_s_ticket_on_through_the_OperTicketHandler()
        {
            Func<string, string, string> upload = (op, company) => Site.Answer("OperticketWebService.asmx", "callback=cb", c => new OperticketWebService().UpdateOPCMD(
                "[{\"OP_CMD_ID\":\"" + op + "-0\",\"OP_OP_FI\":\"1\",\"OP_OP_DT\":\"2026-12-14 03:00:00\",\"OP_OP_US\":\"u2\",\"OP_OP_KEY\":\"\",\"OP_CMD_DE\":\"\",\"OP_CMD_IA_ID\":\"2026-12-14 03:00:00\"}]",
                op, company, "u2", "李四"));
            string plainCompany = Key("C"), plain = TicketWaitingForU2(plainCompany);
            Assert.Equal("cb({result:'true'})", upload(plain, plainCompany));
            var step = new LK_OP_CMD_Service().GetOne(s => s.OP_CMD_ID == plain + "-0");
            Assert.Equal(new object[] { 1, "u2" }, new object[] { step.OP_OP_FI, step.OP_OP_US });
            Assert.Equal("等待办理@2", State("PE_OperTicket", plain, plainCompany));

            string company = Key("C"), ic = Key("IC"), op = TicketWaitingForU2(company);
            Site.Sql("INSERT INTO sa_sa_ic (SA_IC_NO_P, COMPANY_ID, SA_IC_ST, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", ic, company);
            Site.Sql("INSERT INTO lk_ic_is (IC_IS_IC_NO, IC_IS_PO_NO, DELETEFLAG) VALUES (@p0, '101', 0)", ic);
            Site.Sql("INSERT INTO sa_is_po (IS_PO_NO_P, COMPANY_ID, DELETEFLAG) VALUES ('101', @p0, 0)", company);
            Assert.Equal("cb({result:'true'})", upload(op, company));
            Assert.Equal("正常结束@3", State("PE_OperTicket", op, company));
            Assert.Equal(3, new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op).OP_ST_ID);
        }

        // A flow force-stopped from the phone (web/PhonegapWebServiceHN.asmx QzStopWorkFlow): not for another
        // user's account, only for the approver of a node that allows ending the flow (as the approval control's 作废).
        [Fact]
        public void PhonegapWebServiceHN_QzStopWorkFlow_stops_the_flow_only_for_its_approver_at_a_node_that_allows_it()
        {
            string company = Key("C");
            string op = TicketWaitingForU2(company);
            Assert.False(new PhonegapWebServiceHN().QzStopWorkFlow("PE_OperTicket", op, company, "u1", "张三"));
            Assert.Equal("等待办理@2", State("PE_OperTicket", op, company));

            Site.Sql("UPDATE lu_gn_st SET GN_AP_SS = '是' WHERE GN_ST_EN = 'PE_OperTicket' AND SYS_ID = @p0", company);
            Assert.True(new PhonegapWebServiceHN().QzStopWorkFlow("PE_OperTicket", op, company, "u2", "李四"));
            Assert.StartsWith("强制结束@", State("PE_OperTicket", op, company));
        }

        // A permit started from the phone (web/PhonegapWebService.asmx CreatePermit): stored, linked to
        // its work order (LK_WK_SA) and its PE_Permit flow started.
        [Fact]
        public void PhonegapWebService_CreatePermit_links_the_permit_to_its_work_order_and_starts_its_flow()
        {
            string company = Key("C"), no = Key("PE"), wo = Key("WO");
            Flow(company, "PE_Permit");
            string answer = Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().CreatePermit(
                "{\"WO_SD_NO_P\":\"" + no + "\",\"COMPANY_ID\":\"" + company + "\",\"WO_SD_DE\":\"检修一号泵\",\"WO_SD_WO_NO\":\"" + wo + "\"}", "u1"));
            Assert.Equal("cb(true)", answer);
            Assert.Equal(no, Site.Sql("SELECT WK_SA_PM FROM lk_wk_sa WHERE WK_SA_WN_P = @p0", wo));
            Assert.EndsWith("@1", State("PE_Permit", no, company));
        }

        // The phone's sign-in (web/PhonegapWebService.asmx enterFunction) with a user code that has
        // neither a user nor an account answers that the name or password is wrong.
        [Fact]
        public void PhonegapWebService_enterFunction_refuses_a_user_code_with_no_account()
        {
            string answer = Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().enterFunction(Key("U"), "123456"));
            Assert.Contains("用户名或密码错误", answer);
            Assert.DoesNotContain("US_CODE", answer);
        }

        /// <summary>Permits of the company's PE_Permit flow, each started by u1 and sent on to the user at 执行 (2).</summary>
        static void PermitsWaitingFor(string user, string company, int count)
        {
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            Flow(company, "PE_Permit");
            for (int i = 0; i < count; i++)
            {
                string no = Key("PE");
                new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_DE = "检修一号泵", DELETEFLAG = 0 });
                WFHelper.StartNew("PE_Permit", no, true, company, "u1", "张三", "检修一号泵");
                Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle("u1", "张三", user, "李四", "PE_Permit", "2", no, company, "同意", 1, ""));
            }
        }

        // The phone's task count (web/PhonegapWebService.asmx GetUserWorkFlowCount) is the number of
        // the user's waiting tasks, not the number of pages they fill.
        [Fact]
        public void PhonegapWebService_GetUserWorkFlowCount_counts_the_user_s_waiting_tasks()
        {
            string user = Key("U"), company = Key("C");
            PermitsWaitingFor(user, company, 3);
            Assert.Equal("cb(\"3\")", Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().GetUserWorkFlowCount(user, company)));
        }

        // The waiting tasks counted per form of a module (web/Module/Patrol/WebService/WorkflowWebService.asmx
        // GetTasksCountGroup, MODULE_ID Safety: the forms whose type is of that module).
        [Fact]
        public void WorkflowWebService_GetTasksCountGroup_counts_a_module_s_forms()
        {
            string user = Key("U"), company = Key("C");
            PermitsWaitingFor(user, company, 2);
            string answer = Site.Answer("Module/Patrol/WebService/WorkflowWebService.asmx", "callback=cb", c => new BrateRex.Qx.Module.Patrol.WebService.WorkflowWebService().GetTasksCountGroup(user, "Safety"));
            Assert.Contains("{\"ENTITYID\":\"PE_Permit\",\"COUNT\":2}", answer);
            Assert.DoesNotContain("PE_OperTicket", answer); // a form of no Safety type
        }

        // An isolation certificate's points downloaded to the phone (web/PhonegapWebService.asmx
        // downloadLK_IC_IS) by a user the certificate's flow names.
        [Fact]
        public void PhonegapWebService_downloadLK_IC_IS_lists_the_certificate_s_points()
        {
            string company = Key("C"), ic = Key("IC");
            Site.Sql("INSERT INTO sa_sa_ic (SA_IC_NO_P, COMPANY_ID, SA_IC_ST, DELETEFLAG) VALUES (@p0, @p1, 1, 0)", ic, company);
            Site.Sql("INSERT INTO wf_approve (FORMID, AD_BI_NO, APPUSERID) VALUES ('PE_IsoCert', @p0, 'u2')", ic);
            foreach (string point in new[] { ic + "-1", ic + "-2" })
            {
                Site.Sql("INSERT INTO sa_is_po (IS_PO_NO_P, COMPANY_ID, DELETEFLAG) VALUES (@p0, @p1, 0)", point, company);
                Site.Sql("INSERT INTO lk_ic_is (IC_IS_IC_NO, IC_IS_PO_NO, DELETEFLAG) VALUES (@p0, @p1, 0)", ic, point);
            }
            string answer = Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().downloadLK_IC_IS(ic, company, "u2", "0"));
            Assert.Contains("\"IC_IS_PO_NO\":\"" + ic + "-1\"", answer);
            Assert.Contains("\"IC_IS_PO_NO\":\"" + ic + "-2\"", answer);
        }

        // A piece of equipment found by its chip (web/PhonegapWebService.asmx GetEQ_PhoneInfo) with
        // the permits that name it (WO_SD_EQ_NO, as the phone and the diagram tool write it).
        [Fact]
        public void PhonegapWebService_GetEQ_PhoneInfo_lists_the_permits_on_the_equipment()
        {
            string company = Key("C"), eq = Key("EQ"), chip = Key("NFC");
            Site.Sql("INSERT INTO cm_eq_ma (EQ_MA_NO_P, COMPANY_ID, EQ_NFC, EQ_MA_DE) VALUES (@p0, @p1, @p2, '一号泵')", eq, company, chip);
            var permits = new[] { Key("PE"), Key("PE") };
            foreach (string no in permits)
                new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_ST_NO = 1, WO_SD_EQ_NO = eq, DELETEFLAG = 0 });
            string answer = Site.Answer("PhonegapWebService.asmx", "callback=cb", c => new PhonegapWebService().GetEQ_PhoneInfo(chip, company));
            Assert.Contains(permits[0], answer);
            Assert.Contains(permits[1], answer);
        }
    }
}
