using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Quartz;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 013's web services (web/LocService.asmx, AxWebService.asmx, ToolAutoTaskWebService.asmx)
    /// called as the site calls them, and its workflow handlers, against MariaDB; each test writes
    /// rows under keys of its own.
    /// </summary>
    public class EhsTogetherTests
    {
        public EhsTogetherTests()
        {
            // The site runs under web.config's zh-CN culture; the engine's SQL writes dates in it.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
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

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        static string State(string form, string bill, string company)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        // One step as the site takes it: the handler's checks, the engine's approval, then the
        // handler's status change.
        static void Step(IWFHandler handler, string form, string bill, string company, int from, int to, string user, string name, string nextUser, string nextName)
        {
            Assert.Equal("", handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = from, NextNodes = to.ToString(), UserID = user, UserName = name }));
            Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle(user, name, nextUser, nextName, form, to.ToString(), bill, company, "同意", 1, ""));
            Assert.Equal("", handler.CheckAfterWorkflow(new CheckNeedInfo { EntityID = form, BillNo = bill, NowNodeID = from.ToString(), NextNodeID = to.ToString(), CompanyID = company, PersonID = user, PersonName = name }));
        }

        static int? HazardStatus(string bill)
        {
            return new CM_PL_PJO_Service().GetOne(a => a.PL_WK_WN_P == bill).PL_WK_ST_NO;
        }

        // The job: a hidden-danger report is refused at review while its assessment is missing,
        // then goes through its flow to the end (its handler from 013's factory, EHSWFCreateHandler), its status following each step.
        [Fact]
        public void HiddenDangerReportIsRefusedUntilAssessedThenApprovedToItsEnd()
        {
            string company = NewKey("H"), bill = NewKey("HD");
            string flow = Site.Flow("HiddenDanger", company, "HD_CheckForecastInfo");
            new CM_PL_PJO_Service().Add(new CM_PL_PJO { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_DE = "2号皮带机护罩缺失", PL_WK_ST_NO = 1 }, true);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("HiddenDanger", flow, bill, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            IWFHandler handler = BrateRex.EHS.Together.EHSWFCreateHandler.CreateHandler("HiddenDanger");

            Assert.Equal("请检查预评估等级、可能导致的后果、采取的措施或方案是否填写完整!",
                handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = 1, NextNodes = "2", UserID = "zhangsan", UserName = "张三" }));
            Sql("UPDATE CM_PL_PJO SET PL_WK_EQ_RO = '一般', PL_WK_USERDEF1 = '人员卷入', PL_WK_USERDEF2 = '加装护罩' WHERE PL_WK_WN_P = @p0", bill);

            Step(handler, "HiddenDanger", bill, company, 1, 2, "zhangsan", "张三", "lisi", "李四");
            Assert.Equal(2, HazardStatus(bill));
            Step(handler, "HiddenDanger", bill, company, 2, 3, "lisi", "李四", "", "");
            Assert.Equal("正常结束@3", State("HiddenDanger", bill, company));
            Assert.Equal(3, HazardStatus(bill));
        }

        // The job: a punishment whose breakdown does not add up to its total is refused at review;
        // once it does, the punishment goes through its flow to the end, its status following each
        // step.
        [Fact]
        public void PunishmentIsRefusedUntilItsBreakdownAddsUpThenApprovedToItsEnd()
        {
            string company = "P" + Guid.NewGuid().ToString("N").Substring(0, 8), bill = NewKey("PU");
            string flow = Site.Flow("MT_Punish", company, "CheckMoneyByPunish");
            Sql("INSERT INTO c_punish (PU_NO, PU_MONEY, PU_STATUS, PU_COMPANY) VALUES (@p0, 500, 1, @p1)", bill, company);
            const string share = "INSERT INTO lk_pu_us (PU_US_NO, PU_US_ID, PU_US_MONEY) VALUES (@p0, @p1, @p2)";
            Sql(share, bill, "wangwu", 300);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("MT_Punish", flow, bill, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            LoginInfo.CompanyCode = company;
            IWFHandler handler = BrateRex.EHS.Together.EHSWFCreateHandler.CreateHandler("MT_Punish");

            Assert.Equal("分解金额之和不等于总金额，请检查！", handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = 1, NextNodes = "2", UserID = "zhangsan", UserName = "张三" }));
            Sql(share, bill, "zhaoliu", 200);

            Step(handler, "MT_Punish", bill, company, 1, 2, "zhangsan", "张三", "lisi", "李四");
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT PU_STATUS FROM c_punish WHERE PU_NO = @p0", bill)));
            Step(handler, "MT_Punish", bill, company, 2, 3, "lisi", "李四", "", "");
            Assert.Equal("正常结束@3", State("MT_Punish", bill, company));
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT PU_STATUS FROM c_punish WHERE PU_NO = @p0", bill)));
        }

        // The hidden-danger handler's other paths: an unknown report is refused by number, a
        // return moves the report back to the node returned to, and voiding takes the company's
        // configured cancel node, else node 22.
        [Fact]
        public void HiddenDangerHandlerRefusesUnknownReportsReturnsAndVoids()
        {
            string company = NewKey("H"), bill = NewKey("HD"), other = NewKey("HD");
            var handler = new BrateRex.EHS.Together.HiddenDangerHandler();
            Assert.Equal("不存在编号为" + bill + "的隐患单!", handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = 1, NextNodes = "2" }));

            var reports = new CM_PL_PJO_Service();
            reports.Add(new CM_PL_PJO { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_ST_NO = 3 }, true);
            reports.Add(new CM_PL_PJO { PL_WK_WN_P = other, COMPANY_ID = company, PL_WK_ST_NO = 3 }, true);
            LoginInfo.CompanyCode = company;
            Assert.Equal("", handler.HandleBack(new BackInfo { BusinessId = bill, CurNodeId = 1 }));
            Assert.Equal(1, HazardStatus(bill));

            Assert.Equal("", handler.HandleStop(new StopInfo { BusinessId = bill }));
            Assert.Equal(22, HazardStatus(bill));
            Sql("INSERT INTO t_optionscentral (STROPTION, COMPANYID, STRVALUE) VALUES ('HD_Config_Cancel', @p0, '9')", company);
            Assert.Equal("", handler.HandleStop(new StopInfo { BusinessId = other }));
            Assert.Equal(9, HazardStatus(other));
        }

        static T CallService<T, S>(string page, Func<S, T> call) where S : new()
        {
            HttpContext.Current = new HttpContext(new System.Web.Hosting.SimpleWorkerRequest(page, "", new StringWriter()));
            try { return call(new S()); }
            finally { HttpContext.Current = null; }
        }

        // The job: the scheduled task turns a tool whose check falls due within the company's lead
        // time into a work order of the tools plan, once; a tool not yet due gets none.
        [Fact]
        public void ToolAutoTaskMakesOneWorkOrderForEachToolFallingDue()
        {
            string company = NewKey("T"), due = NewKey("EQ"), later = NewKey("EQ");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_CM_PL_WK', @p0, 1, 'GQ', '', '0000', NOW())", company);
            Sql("INSERT INTO t_optionscentral (STROPTION, COMPANYID, STRVALUE) VALUES ('QHSE_ToolsPlan', @p0, '10')", company);
            const string tool = "INSERT INTO cm_eq_ma (EQ_MA_NO_P, EQ_MA_FN, EQ_MA_SN, EQ_MA_USERDEF1, TA_PM_STARTFLOAT, DELETEFLAG, COMPANY_ID) VALUES (@p0, @p1, 'zhangsan', 'QHSE_ToolsPlan', @p2, 0, @p3)";
            Sql(tool, due, "绝缘手套", DateTime.Now.AddDays(5), company);
            Sql(tool, later, "验电器", DateTime.Now.AddDays(20), company);

            CallService<string, ToolAutoTaskWebService>("ToolAutoTaskWebService.asmx", s => s.ToolAutoTaskCatchData(company));
            CallService<string, ToolAutoTaskWebService>("ToolAutoTaskWebService.asmx", s => s.ToolAutoTaskCatchData(company));

            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM cm_pl_wk WHERE COMPANY_ID = @p0", company)));
            Assert.Equal("QHSE_ToolsPlan", Sql("SELECT PL_WK_FC FROM cm_pl_wk WHERE COMPANY_ID = @p0 AND PL_WK_EQ_MA_NO_P = @p1", company, due));
            Assert.Equal("1", Sql("SELECT EQ_MA_AS FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", due));
            Assert.Equal(DBNull.Value, Sql("SELECT EQ_MA_OT FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", later));
        }

        // The job: AutoPMService, fired on a thread of its own outside a request (so in the process's
        // culture, which start.sh and test.sh set), makes a due plan's inspection with its items and
        // starts the company's PM_SafetyInspection flow for it.
        [Fact]
        public void AutoPMServiceMakesTheDuePlansInspectionAndStartsItsFlow()
        {
            string company = NewKey("S"), plan = NewKey("PM");
            string flow = Site.Flow("PM_SafetyInspection", company);
            foreach (string root in new[] { "Q_Root_C_SECURITYCHECK", "Q_Root_LK_SC_LOG" })
                Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES (@p0, @p1, 1, @p1, '', '0000', NOW())", root, company);
            new CM_TA_PM_Service().Add(new CM_TA_PM { TA_PM_NO_P = plan, COMPANYID = company, TA_PM_DE = "输煤系统月度安全检查", TA_PM_USERDEF1 = "Security_CheckPM", DELETEFLAG = 0, TA_PM_NEXTDUE = DateTime.Today, TA_PM_UN = "Months", TA_PM_FR = 1, TA_PM_WK_US = "zhangsan" }, true);
            foreach (string item in new[] { "消防通道畅通", "护罩齐全" })
                Sql("INSERT INTO lk_sc_nr (SC_NR_NO, SC_NR_SC_NO, SC_NR_DE, DELETEFLAG, COMPANY_ID) VALUES (@p0, @p1, @p2, 0, @p3)", NewKey("NR"), plan, item, company);

            var job = new Thread(() => new AutoPMService().Execute(new JobExecutionContext(null, new JobDetail("MyJob", "groupMyJob", typeof(AutoPMService)), null, null)));
            using (ExecutionContext.SuppressFlow()) // the test's zh-CN would flow into the thread
                job.Start();
            job.Join();

            string inspection = (string)Sql("SELECT SC_ID FROM c_securitycheck WHERE SC_COMPANY = @p0", company);
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM lk_sc_log WHERE SC_LOG_SC_ID = @p0", inspection)));
            Assert.Equal(flow, Sql("SELECT FLOWID FROM oa_addworkflow WHERE FORMID = 'PM_SafetyInspection' AND AD_BI_NO = @p0 AND COMPANYID = @p1", inspection, company));
        }

        static JObject Push(string user, string password, object request)
        {
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("AxWebService.asmx", "http://127.0.0.1/AxWebService.asmx", ""), new HttpResponse(output));
            try
            {
                new AxWebService().PushBaseDataRequest(user, password, Newtonsoft.Json.JsonConvert.SerializeObject(request));
                HttpContext.Current.Response.Flush();
            }
            finally { HttpContext.Current = null; }
            return JObject.Parse(output.ToString());
        }

        // The job: a project pushed from the tendering system is stored once under the company's
        // next project number, a later push of it adds none; wrong credentials and a count that does
        // not match the data are refused.
        [Fact]
        public void AxWebServiceStoresPushedProjectsAndRefusesBadPushes()
        {
            string company = NewKey("A"), tender = NewKey("TE"), prefix = NewKey("XM");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_C_PROJECT', @p0, 7, @p1, '', '0000', NOW())", company, prefix);
            string user = ConfigurationManager.AppSettings["SynUser"], pwd = ConfigurationManager.AppSettings["SynPwd"];
            Func<string, object> request = po => new { datatype = "C_PROJECT", company, count = 1, data = new[] { new { index = 1, PR_TEID = tender, PR_NAME = "输煤栈桥防腐", PR_POID = po, PR_AMOUNT = 120000 } } };

            Assert.Equal("用户名或密码错误", (string)Push(user, pwd + "x", request("PO1"))["info"]);
            Assert.Equal("解析后的数据条数与传入的数量不一致", (string)Push(user, pwd, new { datatype = "C_PROJECT", company, count = 2, data = new[] { new { index = 1 } } })["info"]);

            var reply = Push(user, pwd, request("PO1"));
            Assert.Equal("sucess", (string)reply["data"][0]["status"]);
            Assert.StartsWith(prefix, (string)Sql("SELECT PROJECT_ID FROM c_project WHERE BID_ID = @p0 AND COMPANY_ID = @p1", tender, company));
            Assert.Equal("PO1", Sql("SELECT PROJECT_REF_ID FROM c_project WHERE BID_ID = @p0", tender));
            Assert.Equal("sucess", (string)Push(user, pwd, request("PO2"))["data"][0]["status"]);
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM c_project WHERE BID_ID = @p0", tender)));
        }

        // The job: a project pushed again with a changed order and amount is stored with them.
        [Fact]
        public void AxWebServiceStoresTheChangesOfAProjectPushedAgain()
        {
            string company = NewKey("A"), tender = NewKey("TE"), prefix = NewKey("XM");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_C_PROJECT', @p0, 7, @p1, '', '0000', NOW())", company, prefix);
            string user = ConfigurationManager.AppSettings["SynUser"], pwd = ConfigurationManager.AppSettings["SynPwd"];
            Func<string, int, object> request = (po, amount) => new { datatype = "C_PROJECT", company, count = 1, data = new[] { new { index = 1, PR_TEID = tender, PR_NAME = "输煤栈桥防腐", PR_POID = po, PR_AMOUNT = amount } } };

            Assert.Equal("sucess", (string)Push(user, pwd, request("PO1", 120000))["data"][0]["status"]);
            Assert.Equal("sucess", (string)Push(user, pwd, request("PO2", 150000))["data"][0]["status"]);
            Assert.Equal("PO2", Sql("SELECT PROJECT_REF_ID FROM c_project WHERE BID_ID = @p0", tender));
            Assert.Equal(150000m, Convert.ToDecimal(Sql("SELECT BUDGET_COUNT FROM c_project WHERE BID_ID = @p0", tender)));
        }

        // A request of a site whose root folder is the test's temp folder.
        class SiteRequest : System.Web.Hosting.SimpleWorkerRequest
        {
            public SiteRequest() : base("/", Root, "LocService.asmx", "", new StringWriter()) { }

            public override string MapPath(string path)
            {
                return Path.Combine(Root, path.TrimStart('/'));
            }
        }

        static readonly string Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "loc" + Guid.NewGuid().ToString("N").Substring(0, 8))).FullName;

        static T Call<T>(Func<LocService, T> call)
        {
            HttpContext.Current = new HttpContext(new SiteRequest());
            try { return call(new LocService { SynHeader = new SynSoapHeader(ConfigurationManager.AppSettings["SynUser"], ConfigurationManager.AppSettings["SynPwd"]) }); }
            finally { HttpContext.Current = null; }
        }

        // The job: an attachment's file is synchronised into this site (written at the attachment's
        // path, the attachment marked as synchronised) and handed out again; an unknown attachment is
        // refused with its message.
        [Fact]
        public void AttachmentFilesAreSyncedInAndHandedOut()
        {
            int id = new Random().Next(100000000, 999999999);
            string name = "/loc_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt";
            Sql("INSERT INTO c_document (DC_ID, DC_PATH, DC_IFUPDATE) VALUES (@p0, @p1, 1)", id, name);
            byte[] content = { 1, 2, 3, 42 };
            try
            {
                Assert.Equal("", Call(s => s.SyncFileToLoc(id, content)));
                Assert.Equal(content, File.ReadAllBytes(Path.Combine(Root, name.Substring(1))));
                string err = null;
                Assert.Equal(content, Call(s => s.GetLocFileToPub(id, ref err)));
                Assert.Null(err);
                Assert.Equal("该附件数据不存在或已删除！", Call(s => s.SyncFileToLoc(-id, content)));
            }
            finally
            {
                Directory.Delete(Root, true);
            }
        }

        // The job: a sync call without the sync account in its SOAP header reads and writes no file.
        [Fact]
        public void AttachmentSyncWithoutTheSyncHeaderIsRefused()
        {
            int id = new Random().Next(100000000, 999999999);
            Sql("INSERT INTO c_document (DC_ID, DC_PATH, DC_IFUPDATE) VALUES (@p0, @p1, 1)", id, "/loc_" + id + ".txt");
            HttpContext.Current = new HttpContext(new SiteRequest());
            try
            {
                string err = null;
                Assert.Equal("非法IP地址！", new LocService().SyncFileToLoc(id, new byte[] { 1 }));
                Assert.Null(new LocService().GetLocFileToPub(id, ref err));
                Assert.Equal("非法IP地址！", err);
                Assert.Equal(1, Convert.ToInt32(Sql("SELECT DC_IFUPDATE FROM c_document WHERE DC_ID = @p0", id)));
            }
            finally { HttpContext.Current = null; }
        }

        // 013's EHSFac: a company's desktop provider lists the user's waiting flows of the entities
        // its EHS_DesktopEntity option names, newest first, each with its bill's text (a mutual
        // check's RA_TP_DE); a flow the user has already approved and another entity's are left out.
        [Fact]
        public void DesktopListsTheUsersWaitingEhsFlowsNewestFirst()
        {
            string co = NewKey("C"), user = NewKey("U"), bill = NewKey("B");
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('EHS_DesktopEntity', 'PE_RiskEvaluation,HiddenDanger', @p0)", co);
            Sql("INSERT INTO ra_tp_ra (RA_TP_NO_P, RA_TP_DE, COMPANY_ID, MODULE_ID) VALUES (@p0, '互查计分', @p1, 'EHS')", bill, co);
            const string flow = "INSERT INTO oa_addworkflow (FORMID, AD_BI_NO, COMPANYID, JBROBJECTID, FORMNUMBER, BILLDATE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)";
            Sql(flow, "PE_RiskEvaluation", bill, co, "x," + user, null, new DateTime(2024, 5, 2));
            Sql(flow, "HiddenDanger", bill + "H", co, user, null, new DateTime(2024, 5, 1));
            Sql(flow, "HiddenDanger", bill + "D", co, user, user, new DateTime(2024, 5, 3));
            Sql(flow, "PE_Workorder", bill + "W", co, user, null, new DateTime(2024, 5, 4));

            var desk = BrateRex.EHS.Together.EHSFac.GetPro(user, co).GetDeskTopSource(0, 10);

            Assert.Equal(2, desk.VirtualItemCount);
            Assert.Equal(new[] { bill, bill + "H" }, desk.ListBean.Select(o => o.编号));
            Assert.Equal("互查计分", desk.ListBean[0].工作内容全);
        }

        // The PM handler (013's factory): a plan sent back takes the node it is sent back to, a
        // stopped one the cancel state 22 while the company names none.
        [Fact]
        public void PmHandlerSetsThePlansStatusOnSendBackAndStop()
        {
            string company = NewKey("P"), plan = NewKey("PM");
            var plans = new CM_TA_PM_Service();
            plans.Add(new CM_TA_PM { TA_PM_NO_P = plan, COMPANYID = company, TA_PM_ST_NO = 3, DELETEFLAG = 0 }, true);
            LoginInfo.CompanyCode = company;
            IWFHandler handler = BrateRex.EHS.Together.EHSWFCreateHandler.CreateHandler("PE_PM");

            Assert.Equal("", handler.HandleBack(new BackInfo { BusinessId = plan, CurNodeId = 1 }));
            Assert.Equal(1, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
            Assert.Equal("", handler.HandleStop(new StopInfo { BusinessId = plan, CurNodeId = 1 }));
            Assert.Equal(22, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
        }

        // A warning with its people: each person is linked to it, one without a birthday with no
        // age, and the warning's flow is started.
        [Fact]
        public void WarningLinksItsPeopleThoughOneHasNoBirthday()
        {
            string company = NewKey("W").Substring(0, 10), prefix = NewKey("A").Substring(0, 8);
            string first = NewKey("U"), second = NewKey("U");
            string flow = Site.Flow("VSM_Warn", company);
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_VSM_Warn', @p0, 1, @p1, '', '0000', NOW())", company, prefix);
            var people = new[]
            {
                new BrateRex.EHS.Domain.LK_CO_US { C_USER = new BrateRex.Qx.Public.Organization.C_USER { US_CODE = first, US_NAME = "张三" } },
                new BrateRex.EHS.Domain.LK_CO_US { C_USER = new BrateRex.Qx.Public.Organization.C_USER { US_CODE = second, US_NAME = "李四", BIRTHDAY = DateTime.Today.AddYears(-40) } },
            };

            Assert.Equal("", BrateRex.EHS.Together.EHSHelper.AddC_WARN(1, "违章提醒", "未系安全带", null, null, null, "zhangsan", null, company, people));
            string warn = (string)Sql("SELECT WA_CODE FROM c_warn WHERE WA_COMPANY = @p0", company);
            Assert.Equal(DBNull.Value, Sql("SELECT WA_US_AGE FROM lk_wa_us WHERE WA_US_NO = @p0 AND WA_US_ID = @p1", warn, first));
            Assert.Equal(40, Convert.ToInt32(Sql("SELECT WA_US_AGE FROM lk_wa_us WHERE WA_US_NO = @p0 AND WA_US_ID = @p1", warn, second)));
            Assert.Equal(flow, Sql("SELECT FLOWID FROM oa_addworkflow WHERE FORMID = 'VSM_Warn' AND AD_BI_NO = @p0", warn));
        }

        // EHSHelper.GetDeptAQY: a department's safety officers are the permitted users of that
        // department, not those of a department whose code holds its code.
        [Fact]
        public void DepartmentSafetyOfficersAreThoseOfTheDepartmentItself()
        {
            string company = NewKey("A"), obj = NewKey("O"), group = NewKey("G"), dept = NewKey("D"), mine = NewKey("U"), other = NewKey("U");
            Sql("INSERT INTO t_secobjs (OBJECTNAME, ITEMNAME, PERMISSIONS, OBJECTCOMPANY) VALUES (@p0, @p1, 1, @p2)", obj, group, company);
            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, @p2, @p3), (@p1, @p2, @p3)", mine, other, group, company);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_DEPARTID, US_COMPANY) VALUES (@p0, @p0, @p2, @p3), (@p1, @p1, @p4, @p3)", mine, other, dept, company, dept + "1");

            Assert.Equal(new[] { mine }, BrateRex.EHS.Together.EHSHelper.GetDeptAQY(obj, dept, company).Select(u => u.US_CODE).ToArray());
        }

        // The hidden-danger check HD_CheckAcceptanceInfo refuses a report whose assessment is
        // filled in but whose acceptance is not.
        [Fact]
        public void HiddenDangerAcceptanceCheckRefusesAReportWithoutItsAcceptance()
        {
            string company = NewKey("H"), bill = NewKey("HD");
            new CM_PL_PJO_Service().Add(new CM_PL_PJO { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_EQ_RO = "一般", PL_WK_USERDEF1 = "人员卷入", PL_WK_USERDEF2 = "加装护罩", PL_WK_ST_NO = 2 }, true);

            Assert.Equal("请检查治理完成情况、治理完成时间、治理落实资金、验收申请部门、验收组织部门是否填写完整!",
                new BrateRex.EHS.Together.HiddenDangerHandler().CheckBeforeWorkflow(new CheckNeedInfo { EntityID = "HiddenDanger", BillNo = bill, NowNodeID = "2", NextNodeID = "3", CheckTypeList = "HD_CheckAcceptanceInfo", CompanyID = company }));
        }
    }
}
