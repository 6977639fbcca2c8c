// The Interface parts of maintenance, finance and projects through their Base*AppService classes
// (045 EQ wind data, 041 EAM, 046 FI, 052 PM) on MariaDB.
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto;
using BrateRex.Qx.Interface.EAM.WO;
using BrateRex.Qx.Interface.EQ.GetWind_Data;
using BrateRex.Qx.Interface.PM.PM_WF_ProjectList;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using Mobile.Interface.FI.FI_WF_Backup;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    public class InterfaceEamTests
    {
        const string Site = "C01"; // the site's CompanyId setting: the company whose flow nodes the wind-data service reads

        public InterfaceEamTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string NewKey(string prefix)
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

        // A work-order flow of the site 开始 (1) -> 审核 (2, recording the reviewer) -> 结束 (3).
        static string NewWorkOrderFlow()
        {
            string flow = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID)"
                + " VALUES ('PE_Workorder', 'PE_Workorder', '风机工单', '正常', '是', @p0, 'WK', 1, 4, @p0); SELECT LAST_INSERT_ID();", Site).ToString();
            const string step = "INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID, REMARK)"
                + " VALUES ('PE_Workorder', @p0, @p1, @p1, @p2, @p2, @p1, @p3, '0,0', '', '1', @p4, @p5)";
            Sql(step, flow, 1, "开始", "2,", Site, null);
            Sql(step, flow, 2, "审核", "3,", Site, "WK_UpdateSHUserTime");
            Sql(step, flow, 3, "结束", "", Site, null);
            return flow;
        }

        static string State(string form, string bill, string company)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        static BaseGWD_AppService WindData()
        {
            var service = new BaseGWD_AppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        static IApproveDto Approval(string bill, string tag, int type)
        {
            return new IApproveDto { Account = "zhangsan", RealName = "张三", EntityID = "PE_Workorder", BusinessID = bill, CompanyID = Site, ApproveType = type, pl_wk_userdef4 = tag };
        }

        // 045: the wind farm's work order approved from the phone: the service finds the next node
        // of the order's flow, hands the order to WFCreateHandlerEam's work-order handler (which
        // records the reviewer the 审核 node asks for) and moves the flow on.
        [Fact]
        public void WindDataApprovalHandsTheWorkOrderToTheEamHandlerAndMovesItsFlow()
        {
            string bill = NewKey("WK"), tag = NewKey("F");
            string flow = NewWorkOrderFlow();
            var orders = new CM_PL_WK_Service();
            orders.Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = Site, PL_WK_CO = 4, PL_WK_USERDEF4 = tag, SN_WF_VE = flow, PL_WK_ST_NO = 1, PL_WK_DE = "3号风机齿轮箱检修" });
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("PE_Workorder", flow, bill, Site, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            LoginInfo.UserId = "zhangsan";

            var reply = WindData().NewApproveAndRejectModle(Approval(bill, tag, 1));

            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal(MsgState.Success, reply.State);
            Assert.Equal("等待办理@2", State("PE_Workorder", bill, Site));
            var order = orders.GetOne(o => o.PL_WK_WN_P == bill);
            Assert.Equal("zhangsan", order.PL_WK_RB);
            Assert.True(order.PL_WK_SH_DA > DateTime.Now.AddMinutes(-5));
        }

        // An order its phone marks approved (PL_WK_USERDEF1 "1") is answered true and left as it
        // is; an order the service can't find is answered with an error.
        [Fact]
        public void WindDataApprovalLeavesAnApprovedOrderAndRefusesAMissingOne()
        {
            string bill = NewKey("WK"), tag = NewKey("F");
            new CM_PL_WK_Service().Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = Site, PL_WK_CO = 4, PL_WK_USERDEF4 = tag, PL_WK_USERDEF1 = "1", PL_WK_ST_NO = 1 });

            var reply = WindData().NewApproveAndRejectModle(Approval(bill, tag, 1));
            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal(MsgState.Success, reply.State);
            Assert.False(new WorkFlowPublic().GetWorFlowID("PE_Workorder", bill, Site));
            Assert.Null(new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == bill).PL_WK_RB);

            reply = WindData().NewApproveAndRejectModle(Approval(NewKey("WK"), tag, 1));
            Assert.Equal(MsgState.Error, reply.State);
            Assert.NotEqual("true", reply.ApproveResult);
        }

        // 045: an order that needs a work permit (PL_WK_PE "REQ") and has none is stopped by the
        // 审核 node's WK_Check_Permit check: the phone is answered with the check's message and
        // the flow stays where it was.
        [Fact]
        public void WindDataApprovalRefusedByTheHandlerIsAnsweredWithItsMessage()
        {
            string bill = NewKey("WK"), tag = NewKey("F");
            string flow = NewWorkOrderFlow();
            Sql("UPDATE lu_gn_st SET REMARK = 'WK_Check_Permit' WHERE GN_ST_FL = @p0 AND GN_ST_ST_P = 2", flow);
            new CM_PL_WK_Service().Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = Site, PL_WK_CO = 4, PL_WK_USERDEF4 = tag, SN_WF_VE = flow, PL_WK_ST_NO = 1, PL_WK_PE = "REQ", PL_WK_DE = "5号风机变桨检修" });
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("PE_Workorder", flow, bill, Site, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            LoginInfo.UserId = "zhangsan";

            var reply = WindData().NewApproveAndRejectModle(Approval(bill, tag, 1));

            Assert.Equal(MsgState.Error, reply.State);
            Assert.Equal("该工作单选择【需要工作票】,必须要有工作票。", reply.ApproveResult);
            Assert.EndsWith("@1", State("PE_Workorder", bill, Site));
        }

        // 045: the wind farms' grid-connection chart links each farm to the menu entry (s_menu, EQWP)
        // its event names.
        [Fact]
        public void WindChartLinksEachFarmToTheMenuEntryOfItsEvent()
        {
            GRPDBHelper.setDBHelper("connectionString", 2);
            string farm = NewKey("WF"), evt = NewKey("EV");
            Sql("INSERT INTO s_menu (CODE, CATEGORY, NAME, URL, EVENTNAME) VALUES (@p0, 'EQWP', '风场', @p1, @p2)", new Random().Next(100000000, 999999999), "/wind/" + evt, evt);
            new CM_EQ_WI_IT_Service().Add(new CM_EQ_WI_IT { CM_EQ_WI_IT_ID = farm, WI_IT_NA = farm, WI_IT_YE_PF = 0, WI_IT_USERDEF1 = evt, COMPANYID = Site, WI_IT_PF_TG = 100, WI_IT_PF_CO = 80 });

            var chart = WindData().GetEChart1(new IEchart1DataDto());

            Assert.True(MsgState.GetDataSuccess200 == chart.State, chart.Content);
            Assert.Contains("{'name':'" + farm + "','strUrl':'/wind/" + evt + "'", chart.dataStr);
        }

        // 045: a wind-farm picture upload named as a page (.aspx) is refused and nothing is written
        // into the picture folder.
        [Fact]
        public void WindPictureUploadOfAPageFileIsRefused()
        {
            string name = NewKey("P");
            var reply = WindData().UploadFile(new BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto.IUploadFileDto { fileName = name, httpFiles = BrateRex.Tests.Site.Upload("a.aspx", new byte[] { 1, 2, 3 }), PL_WK_EQ_MA_NO_P = name, PL_WK_LB = "1" });

            Assert.False(reply.retBo);
            Assert.False(System.IO.File.Exists(System.IO.Path.Combine(ConfigurationManager.AppSettings["SavePicPath"], name + ".aspx")));
        }

        static BaseWOAppService WorkOrders()
        {
            var service = new BaseWOAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // A flow of the PE_Workorder form for the company (开始 -> 审核 -> 结束).
        static void NewCompanyWorkOrderFlow(string company)
        {
            string flow = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID)"
                + " VALUES ('PE_Workorder', 'PE_Workorder', '工单', '正常', '是', @p0, 'WK', 1, 4, @p0); SELECT LAST_INSERT_ID();", company).ToString();
            const string step = "INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID)"
                + " VALUES ('PE_Workorder', @p0, @p1, @p1, @p2, @p2, @p1, @p3, '0,0', '', '1', @p4)";
            Sql(step, flow, 1, "开始", "2,", company);
            Sql(step, flow, 2, "审核", "3,", company);
            Sql(step, flow, 3, "结束", "", company);
        }

        // 041: a work order written on the phone (type 3) is saved as a new order at status 1 and
        // its flow started for the company; its details read back as the phone's work order.
        [Fact]
        public void EamWorkOrderFromThePhoneIsSavedItsFlowStartedAndReadBack()
        {
            string company = NewKey("E"), bill = NewKey("WK");
            NewCompanyWorkOrderFlow(company);

            var saved = WorkOrders().AddCM_PL_WK(new IAddCM_PL_WKDto { PL_WK_WN_P = bill, CompanyID = company, AccountID = "zhangsan", PL_WK_DE = "2号磨煤机振动大", PL_WK_FD = "", PL_WK_CO = "3" });

            Assert.True(saved.result);
            Assert.Equal(MsgState.Success, saved.State);
            var order = new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == bill);
            Assert.Equal(1, order.PL_WK_ST_NO);
            Assert.Equal(company, order.COMPANY_ID);
            Assert.Equal("zhangsan", order.PL_WK_ST_CR_ID);
            Assert.Equal("等待送审@1", State("PE_Workorder", bill, company));

            var detail = WorkOrders().GetDetailInfo(new IGetDetailInfoDto { SysName = "SELLENOR", Entityid = "PE_Workorder", CodeId = bill, CompanyID = company });
            Assert.Equal(MsgState.Success, detail.State);
            Assert.Contains("2号磨煤机振动大", detail.GetResult);
            Assert.Contains(bill, detail.GetResult);
        }

        // 041: the Maximo to-do list of an account (SysName Maximo) is the EAM's (EAMContent) workflow
        // assignments of that account, the page asked for.
        [Fact]
        public void EamWorkOrderTodoListIsTheAccountsPageOfTheEamsAssignments()
        {
            string account = NewKey("U");
            var records = new OutsideSystems.RecordStore(null);
            foreach (string wo in new[] { "1", "2", "3" })
                records.Add("db", "{\"app\":\"WOTRACK\",\"des\":\"工单跟踪\",\"assigncode\":\"" + account + "\",\"ownertable\":\"WORKORDER\",\"ownerid\":\"" + wo + "\"}");
            records.Add("db", "{\"app\":\"WOTRACK\",\"assigncode\":\"other\",\"ownerid\":\"4\"}");
            OGetWFListDto list;
            using (new OutsideSystems.EamStandIn(ConfigurationManager.AppSettings["EAMContent"] + "/", records))
                list = WorkOrders().GetWFList(new IGetWFListDto { SysName = "Maximo", AccountID = account, EntityID = "WOTRACK", PageSize = 2, PageIndex = 2 });
            Assert.Equal(MsgState.Success, list.State);
            var page = Newtonsoft.Json.Linq.JArray.Parse(list.Result);
            Assert.Equal("3", (string)Assert.Single(page)["ownerid"]);
            Assert.Equal("工单跟踪", (string)page[0]["des"]);
        }

        // Saving an order that is there changes what is sent and keeps the rest; a new order
        // without the user is refused, and so is one of a type that starts no flow; an order that
        // is not there has no details.
        [Fact]
        public void EamWorkOrderSaveEditsAKnownOrderAndRefusesIncompleteOnes()
        {
            string company = NewKey("E"), bill = NewKey("WK"), other = NewKey("WK");
            new CM_PL_WK_Service().Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_DE = "旧描述", PL_WK_ST_NO = 2 });

            Assert.True(WorkOrders().AddCM_PL_WK(new IAddCM_PL_WKDto { PL_WK_WN_P = bill, PL_WK_DE = "3号炉引风机检修" }).result);
            var order = new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == bill);
            Assert.Equal("3号炉引风机检修", order.PL_WK_DE);
            Assert.Equal(2, order.PL_WK_ST_NO);

            var refused = WorkOrders().AddCM_PL_WK(new IAddCM_PL_WKDto { PL_WK_WN_P = other, CompanyID = company, PL_WK_CO = "3" });
            Assert.False(refused.result);
            Assert.Equal(MsgState.Error, refused.State);
            Assert.Null(new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == other));

            refused = WorkOrders().AddCM_PL_WK(new IAddCM_PL_WKDto { PL_WK_WN_P = other, CompanyID = company, AccountID = "zhangsan", PL_WK_CO = "1" });
            Assert.False(refused.result);
            Assert.Null(new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == other));
            Assert.False(new WorkFlowPublic().GetWorFlowID("PE_Workorder", other, company));

            var missing = WorkOrders().GetDetailInfo(new IGetDetailInfoDto { SysName = "SELLENOR", Entityid = "PE_Workorder", CodeId = NewKey("WK") });
            Assert.Equal(MsgState.Error, missing.State);
            Assert.Equal("数据不存在", missing.Content);
        }

        // 041: the service work list searched by a word of the title keeps the type asked for: a
        // repair order (3) with the word is listed, a service order (6) with it is not.
        [Fact]
        public void EamServiceWorkListSearchKeepsTheTypeAskedFor()
        {
            string word = NewKey("磨煤机"), repair = NewKey("ZS"), service = NewKey("ZS");
            new CM_PL_WK_Service().Add(new CM_PL_WK { PL_WK_WN_P = repair, COMPANY_ID = "C01", PL_WK_DE = word + "振动大", PL_WK_CO = 3, PL_WK_ST_NO = 1 });
            new CM_PL_WK_Service().Add(new CM_PL_WK { PL_WK_WN_P = service, COMPANY_ID = "C01", PL_WK_DE = word + "巡检", PL_WK_CO = 6, PL_WK_ST_NO = 1 });

            var list = WorkOrders().OGetServiceWorkList(new IGetServiceWorkListDto { PL_WK_DO = word, PL_WK_CO = "3", PageIndex = 0, PageSize = 100 });

            Assert.Equal(MsgState.Success, list.State);
            Assert.Contains(list.Phone_CM_PL_WK_List, o => o.PL_WK_WN_P == repair);
            Assert.DoesNotContain(list.Phone_CM_PL_WK_List, o => o.PL_WK_WN_P == service);
        }

        // 041: a new work-order number is handed out from the company's counter as a success.
        [Fact]
        public void EamWorkOrderNewNumberIsASuccess()
        {
            string company = NewKey("E");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_CM_PL_WK', @p0, 1, 'WK', '', '0000', NOW())", company);

            var id = WorkOrders().GetNewID(new IGetNewIDDto { CompanyID = company });

            Assert.Equal(MsgState.Success, id.State);
            Assert.StartsWith("WK", id.newid);
        }

        // The bank's text-message rules: where each field starts and ends in the message.
        static void BankRules(string type, params string[] rules)
        {
            for (int i = 0; i < rules.Length; i += 3)
                Sql("INSERT IGNORE INTO analysis_mes (ANALYSIS_ID, ANALYSIS_BANK, ANALYSIS_NAME, ANALYSIS_START, ANALYSIS_END, ANALYSIS_STYPE) VALUES (@p0, '1', @p1, @p2, @p3, @p4)",
                    "H14-" + type + "-" + i, rules[i], rules[i + 1], rules[i + 2], type);
        }

        static BaseFI_WF_BackupAppService Finance(string company)
        {
            var service = new BaseFI_WF_BackupAppService { CompanyID = company };
            service.CreateAppService();
            return service;
        }

        // 046: a payment request is read for the phone with its supplier's name, its contract's
        // payment type and its lines.
        [Fact]
        public void FinanceReadsAPaymentRequestWithItsSupplierContractAndLines()
        {
            GRPDBHelper.setDBHelper("connectionString", 2);
            string request = NewKey("IH"), po = NewKey("PO"), supplier = NewKey("SU");
            Sql("INSERT INTO c_supplier (SU_CODE, SU_NAME) VALUES (@p0, '华电物资')", supplier);
            Sql("INSERT INTO po_contract (PO_ID, PO_FP_NAME) VALUES (@p0, '进度款')", po);
            Sql("INSERT INTO po_invoiceheader (IH_INVOICENO, IH_INVOICETYPE, IH_RAISEDDATE, IH_INVOICETOTAL, COMPANYID, PO_PONO) VALUES (@p0, 1, NOW(), 5000.5, @p1, @p2)", request, supplier, po);
            Sql("INSERT INTO po_invoiceline (IL_LINENO_P, IL_INVOICENO, IL_ITEMCOST, IL_TAX_PER, IL_PROGRESS_NO) VALUES (@p0, @p1, 4425.22, '13%', '第一期')", new Random().Next(100000000, 999999999), request);

            var reply = Finance("BRATEREX").GetDetailInfo(new IGetDetailInfoDto { Entityid = "PO_INVOICEHEADER", CodeId = request });

            Assert.True(MsgState.Success == reply.State, reply.Content);
            Assert.Contains("华电物资", reply.GetResult);
            Assert.Contains("进度款", reply.GetResult);
            Assert.Contains("第一期", reply.GetResult);
        }

        static void BankMessageRules()
        {
            BankRules("1", "银行名称", "【", "】", "账户信息", "尾号", "的账户", "付款时间", "的账户", "转入", "收入金额", "人民币", "元，余额", "余额", "余额", "元。", "付款公司名称", "付款方：", "【");
            BankRules("2", "银行名称", "【", "】", "账户信息", "尾号", "的账户", "付款时间", "的账户", "转出", "支出金额", "人民币", "元，余额", "余额", "余额", "元。");
        }

        // 046: the bank's text message about money coming in is read by the bank's rules and kept as
        // a bank message (027's BANK_MESSAGE) with the payer, amount, balance and time.
        [Fact]
        public void FinanceKeepsTheBanksIncomingMessageAsABankMessage()
        {
            BankMessageRules();
            string payer = NewKey("华电"), phone = NewKey("95588");
            string text = "您尾号6688的账户12月13日10:20转入人民币5000.50元，余额8000.00元。付款方：" + payer + "【工商银行】";

            var reply = Finance("BRATEREX").InertSHORT_MESSAGER(new IGetSHORT_MESSAGER { MES_CONTENT = text, MES_PHONE = phone });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Null(reply.Content);
            Assert.Equal("true", reply.GetResult);
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand("SELECT BANK_NAME, BANK_ACCOUNT, BANK_INCOME_SUP, BANK_INCOME_MONEY, BANK_AMOUNT_BALANCE, BANK_STYPE, BANK_COLLECTION_TIME, BANK_FLOW_ID FROM bank_message WHERE BANK_MES_PHONE = @p", cn))
            {
                cn.Open();
                cmd.Parameters.AddWithValue("@p", phone);
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal("工商银行", r.GetString(0));
                    Assert.Equal("6688", r.GetString(1));
                    Assert.Equal(payer, r.GetString(2));
                    Assert.Equal(5000.50m, r.GetDecimal(3));
                    Assert.Equal(8000.00m, r.GetDecimal(4));
                    Assert.Equal("1", r.GetString(5));
                    Assert.Equal(new DateTime(DateTime.Now.Year, 12, 13, 10, 20, 0), r.GetDateTime(6));
                    Assert.False(r.IsDBNull(7));
                    Assert.False(r.Read());
                }
            }
        }

        // Money going out is kept as a payment (type 2) without the sender's phone; the MIRAFEN
        // company's facade reads messages the same way; a message that is neither is not kept.
        [Fact]
        public void FinanceKeepsAnOutgoingPaymentAndIgnoresOtherMessages()
        {
            BankMessageRules();
            string account = NewKey("").Substring(0, 8);
            string text = "您尾号" + account + "的账户12月01日08:05转出人民币120.00元，余额7880.50元。【建设银行】";

            Assert.Equal("true", Finance("MIRAFEN").InertSHORT_MESSAGER(new IGetSHORT_MESSAGER { MES_CONTENT = text, MES_PHONE = "95533" }).GetResult);
            Assert.Equal("true", Finance("BRATEREX").InertSHORT_MESSAGER(new IGetSHORT_MESSAGER { MES_CONTENT = "您尾号" + account + "的账户余额变动", MES_PHONE = "95533" }).GetResult);

            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM bank_message WHERE BANK_ACCOUNT = @p0", account)));
            Assert.Equal(120.00m, Convert.ToDecimal(Sql("SELECT BANK_PAY_MONEY FROM bank_message WHERE BANK_ACCOUNT = @p0", account)));
            Assert.Equal("2", Sql("SELECT BANK_STYPE FROM bank_message WHERE BANK_ACCOUNT = @p0", account));
            Assert.Equal("", Sql("SELECT BANK_MES_PHONE FROM bank_message WHERE BANK_ACCOUNT = @p0", account));
        }

        static BasePM_WF_ProjectListAppService Projects()
        {
            var service = new BasePM_WF_ProjectListAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // 052: a project sent on from the phone goes through the seeded project flow
        // (PM_WF_ProjectList 1601) to the approver's step and then to its end.
        [Fact]
        public void ProjectApprovedFromThePhoneGoesThroughTheProjectFlow()
        {
            string project = NewKey("PJ");
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("PM_WF_ProjectList", "1601", project, Site, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));

            var reply = Projects().NewApproveAndRejectModle(new IApproveDto { Account = "zhangsan", RealName = "张三", JbUserID = "lisi", JbUserName = "李四", EntityID = "PM_WF_ProjectList", NextNodeID = "2", BusinessID = project, CompanyID = Site, SpContent = "请审批", ApproveType = 1 });
            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal("等待办理@2", State("PM_WF_ProjectList", project, Site));

            reply = Projects().NewApproveAndRejectModle(new IApproveDto { Account = "lisi", RealName = "李四", JbUserID = "", JbUserName = "", EntityID = "PM_WF_ProjectList", NextNodeID = "3", BusinessID = project, CompanyID = Site, SpContent = "同意", ApproveType = 1 });
            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal("正常结束@3", State("PM_WF_ProjectList", project, Site));
            Assert.Contains("同意", new WorkFlowSrv().GetAddWorkFlowLogListByReturnString("PM_WF_ProjectList", project));
        }

        // A project's details are refused without its number, before any query runs.
        [Fact]
        public void ProjectDetailsNeedTheProjectNumber()
        {
            var reply = Projects().GetDetailInfo(new IGetDetailInfoDto { Entityid = "PM_WF_ProjectList", CodeId = " ", CompanyID = Site });
            Assert.Equal(MsgState.Error, reply.State);
            Assert.Equal("未传入数据单号！", reply.Content);
        }
    }
}
