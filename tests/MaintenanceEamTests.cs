// The EAM work-order and maintenance-plan flows through WFCreateHandlerEam (021).
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.EamTool;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFHandler;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.FI.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    public class MaintenanceEamTests
    {
        public MaintenanceEamTests()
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

        static void Start(string form, string flow, string bill, string company)
        {
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
        }

        static string State(string form, string bill, string company)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        // One step as the site takes it: the handler's business checks, the engine's approval, then
        // the handler's status change.
        static void Step(IWFHandler handler, string form, string bill, string company, int from, int to, string user, string name, string nextUser, string nextName)
        {
            Assert.Equal("", handler.HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = from, NextNodes = to.ToString(), UserID = user, UserName = name }));
            Assert.Equal("true", new WorkFlowSrv().ApproveAndRejectModle(user, name, nextUser, nextName, form, to.ToString(), bill, company, "同意", 1, ""));
            Assert.Equal("", handler.CheckAfterWorkflow(new CheckNeedInfo { EntityID = form, BillNo = bill, NowNodeID = from.ToString(), NextNodeID = to.ToString(), CompanyID = company, PersonID = user, PersonName = name }));
        }

        [Fact]
        public void WorkOrderGoesThroughItsFlowAndItsHandlerRecordsTheReviewAndMovesItsStatus()
        {
            string company = NewKey("E"), bill = NewKey("WK");
            string flow = Site.Flow("PE_Workorder", company, "WK_UpdateSHUserTime");
            var orders = new CM_PL_WK_Service();
            orders.Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_DE = "1号给水泵检修", PL_WK_ST_NO = 1 });
            Start("PE_Workorder", flow, bill, company);
            LoginInfo.UserId = "zhangsan";
            var handler = WFCreateHandlerEam.CreateHandler("PE_Workorder");
            Assert.IsType<WorkorderHandler>(handler);

            Step(handler, "PE_Workorder", bill, company, 1, 2, "zhangsan", "张三", "lisi", "李四");
            Assert.Equal("等待办理@2", State("PE_Workorder", bill, company));
            var order = orders.GetOne(o => o.PL_WK_WN_P == bill);
            Assert.Equal(2, order.PL_WK_ST_NO);
            Assert.Equal("zhangsan", order.PL_WK_RB);
            Assert.True(order.PL_WK_SH_DA > DateTime.Now.AddMinutes(-5));

            LoginInfo.UserId = "lisi";
            Step(handler, "PE_Workorder", bill, company, 2, 3, "lisi", "李四", "", "");
            Assert.Equal("正常结束@3", State("PE_Workorder", bill, company));
            Assert.Equal(3, orders.GetOne(o => o.PL_WK_WN_P == bill).PL_WK_ST_NO);
        }

        [Fact]
        public void MaintenancePlanGoesThroughItsFlowAndItsHandlerMovesItsStatus()
        {
            string company = NewKey("E"), plan = NewKey("PM");
            string flow = Site.Flow("PE_PM", company, null);
            var plans = new CM_TA_PM_Service();
            plans.Add(new CM_TA_PM { TA_PM_NO_P = plan, COMPANYID = company, TA_PM_DE = "1号机组月度点检", TA_PM_ST_NO = 1 });
            Start("PE_PM", flow, plan, company);
            var handler = WFCreateHandlerEam.CreateHandler("PE_PM");
            Assert.IsType<PE_PMHandler>(handler);

            Step(handler, "PE_PM", plan, company, 1, 2, "zhangsan", "张三", "lisi", "李四");
            Assert.Equal(2, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
            Step(handler, "PE_PM", plan, company, 2, 3, "lisi", "李四", "", "");
            Assert.Equal("正常结束@3", State("PE_PM", plan, company));
            Assert.Equal(3, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
        }

        [Fact]
        public void FactoryKnowsTheEamFormsAndHandlersRefuseUnknownDocuments()
        {
            Assert.IsType<PE_IOHandler>(WFCreateHandlerEam.CreateHandler("PE_InstallOrder"));
            Assert.IsType<PE_WSHandler>(WFCreateHandlerEam.CreateHandler("PE_WS"));
            Assert.Null(WFCreateHandlerEam.CreateHandler("pe_workorder"));
            Assert.Null(WFCreateHandlerEam.CreateHandler(null));

            string bill = NewKey("WK"), plan = NewKey("PM");
            Assert.Equal("不存在编号为" + bill + "的工作单!", WFCreateHandlerEam.CreateHandler("PE_Workorder").HandleBusiness(new BusinessInfo { BusinessId = bill, CurNodeId = 1, NextNodes = "2" }));
            Assert.Equal("不存在编号为" + plan + "的PM单!", WFCreateHandlerEam.CreateHandler("PE_PM").HandleBusiness(new BusinessInfo { BusinessId = plan, CurNodeId = 1, NextNodes = "2" }));
        }

        [Fact]
        public void SendBackAndCancelSetTheStatusFromTheNodeAndTheCompanysOption()
        {
            string company = NewKey("E"), bill = NewKey("WK"), plan = NewKey("PM");
            LoginInfo.CompanyCode = company;
            var orders = new CM_PL_WK_Service();
            orders.Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_ST_NO = 3 });
            var plans = new CM_TA_PM_Service();
            plans.Add(new CM_TA_PM { TA_PM_NO_P = plan, COMPANYID = company, TA_PM_ST_NO = 3 });
            var order = WFCreateHandlerEam.CreateHandler("PE_Workorder");
            var pm = WFCreateHandlerEam.CreateHandler("PE_PM");

            // sent back: the status is the node the document is sent back to
            Assert.Equal("", order.HandleBack(new BackInfo { BusinessId = bill, CurNodeId = 1 }));
            Assert.Equal(1, orders.GetOne(o => o.PL_WK_WN_P == bill).PL_WK_ST_NO);

            // cancelled: a work order takes 22 while the company names no cancel state, then the one it names
            Assert.Equal("", order.HandleStop(new StopInfo { BusinessId = bill, CurNodeId = 1 }));
            Assert.Equal(22, orders.GetOne(o => o.PL_WK_WN_P == bill).PL_WK_ST_NO);
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('WK_Config_Cancel', '9', @p0)", company);
            Assert.Equal("", order.HandleStop(new StopInfo { BusinessId = bill, CurNodeId = 1 }));
            Assert.Equal(9, orders.GetOne(o => o.PL_WK_WN_P == bill).PL_WK_ST_NO);

            // a plan takes 22 while the company has no cancel option, and for an empty one
            Assert.Equal("", pm.HandleStop(new StopInfo { BusinessId = plan, CurNodeId = 2 }));
            Assert.Equal(22, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('PE_PM_Config_Cancel', '', @p0)", company);
            Assert.Equal("", pm.HandleStop(new StopInfo { BusinessId = plan, CurNodeId = 2 }));
            Assert.Equal(22, plans.GetOne(p => p.TA_PM_NO_P == plan).TA_PM_ST_NO);
        }

        // Ending a work order: every permit still linked to it must be ended (the company's
        // WK_PEAllToEndStatue states), not only the first link found.
        [Fact]
        public void WorkEndIsRefusedWhileAnyLinkedPermitIsStillOpen()
        {
            string company = NewKey("E"), bill = NewKey("WK"), done = NewKey("WK"), ended = NewKey("PE"), open = NewKey("PE");
            int n = new Random().Next(1000000, 2000000000);
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('WK_PEAllToEndStatue', '8,9', @p0)", company);
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_ST_NO, COMPANY_ID) VALUES (@p0, 9, @p2), (@p1, 2, @p2)", ended, open, company);
            Sql("INSERT INTO lk_wk_sa (WK_SA_CO, WK_SA_WN_P, WK_SA_PM, DELETEFLAG) VALUES (@p0, @p1, @p2, 0), (@p0 + 1, @p1, @p3, 0), (@p0 + 2, @p4, @p2, 0)", n, bill, ended, open, done);
            var methods = new WorkOrderWFMethods();

            Assert.Equal("校验关联的工作票必须为工作结束或工作终结状态。", methods.WK_Check_PEEnd(bill, company));
            Assert.Equal("", methods.WK_Check_PEEnd(done, company));
        }

        [Fact]
        public void FinishedWorkOrderMovesItsPlansNextDueDateByThePlansCycle()
        {
            string company = NewKey("E"), bill = NewKey("WK"), weekly = NewKey("PM"), monthly = NewKey("PM");
            DateTime due = DateTime.Today.AddDays(3);
            var plans = new CM_TA_PM_Service();
            plans.Add(new CM_TA_PM { TA_PM_NO_P = weekly, COMPANYID = company, TA_PM_UN = "Weeks", TA_PM_FR = 2, TA_PM_FL = 1, TA_PM_NEXTDUE = due, TA_PM_NEXTFIXED = due });
            var orders = new CM_PL_WK_Service();
            orders.Add(new CM_PL_WK { PL_WK_WN_P = bill, COMPANY_ID = company, PL_WK_CO = 1, PL_WK_NO_P = weekly, PL_WK_ST_CM_DA = DateTime.Today });
            var methods = new WorkOrderWFMethods();

            // no one has finished it: the next due date is one cycle (2 weeks) on, with its window of a week either side
            Assert.Equal("", methods.WK_UpdatePMCmData(bill, company));
            var pm = plans.GetOne(p => p.TA_PM_NO_P == weekly);
            Assert.Equal(due.AddDays(14), pm.TA_PM_NEXTDUE);
            Assert.Equal(due.AddDays(7), pm.TA_PM_STARTFLOAT);
            Assert.Equal(due.AddDays(21), pm.TA_PM_ENDFLOAT);
            Assert.Null(pm.TA_PM_NEXTFIXED);
            Assert.Equal(DateTime.Today, pm.TA_PM_RD);

            // finished five days after the last reference date: every date moves five days
            pm.TA_PM_RD = DateTime.Today.AddDays(-5);
            plans.Update(pm);
            var order = orders.GetOne(o => o.PL_WK_WN_P == bill);
            order.PL_WK_ST_CM_ID = "lisi";
            orders.Update(order);
            Assert.Equal("", methods.WK_UpdatePMCmData(bill, company));
            pm = plans.GetOne(p => p.TA_PM_NO_P == weekly);
            Assert.Equal(due.AddDays(19), pm.TA_PM_NEXTDUE);
            Assert.Equal(due.AddDays(12), pm.TA_PM_STARTFLOAT);

            // a plan due in the past is counted from the finish; a work order not marked as fixed-point leaves its plan alone
            plans.Add(new CM_TA_PM { TA_PM_NO_P = monthly, COMPANYID = company, TA_PM_UN = "Months", TA_PM_FR = 1, TA_PM_FL = 0, TA_PM_NEXTDUE = DateTime.Today.AddMonths(-3) });
            string other = NewKey("WK");
            orders.Add(new CM_PL_WK { PL_WK_WN_P = other, COMPANY_ID = company, PL_WK_CO = 1, PL_WK_NO_P = monthly, PL_WK_ST_CM_DA = DateTime.Today });
            Assert.Equal("", methods.WK_UpdatePMCmData(other, company));
            Assert.Equal(DateTime.Today.AddMonths(1), plans.GetOne(p => p.TA_PM_NO_P == monthly).TA_PM_NEXTDUE);
            order = orders.GetOne(o => o.PL_WK_WN_P == other);
            order.PL_WK_CO = 0;
            orders.Update(order);
            Assert.Equal("", methods.WK_UpdatePMCmData(other, company));
            Assert.Equal(DateTime.Today.AddMonths(1), plans.GetOne(p => p.TA_PM_NO_P == monthly).TA_PM_NEXTDUE);
        }
    }
}
