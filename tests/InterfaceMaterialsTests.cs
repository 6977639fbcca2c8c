using System;
using System.Collections.Generic;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto;
using BrateRex.Qx.Interface.B2B.Order;
using BrateRex.Qx.Interface.B2B.Supplier;
using BrateRex.Qx.Interface.BUDGET.BUDGET_AJDUST;
using BrateRex.Qx.Interface.MM.MM_WF_LOGIN;
using BrateRex.Qx.Interface.MM.MM_WF_MaterialManagement;
using BrateRex.Qx.Interface.MM.MM_WF_RQ;
using BrateRex.Qx.Interface.MM.MM_WF_Retn;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The Interface parts 039 (B2B), 040 (BUDGET) and 050 (MM) of the GalsaVel layer: each area's
    /// Base*AppService, made as its caller makes it (CompanyID, then CreateAppService), against MariaDB.
    /// </summary>
    public class InterfaceMaterialsTests
    {
        static string Key(string head) { return head + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper(); }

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

        static T Made<T>(T service, string company) where T : BaseAppService
        {
            GRPDBHelper.setDBHelper("connectionString", 2);
            service.CompanyID = company;
            service.CreateAppService();
            return service;
        }

        // 050 stock (MM_WF_MaterialManagement): an item is read with its store policy, the store's
        // name and the bin of its quantity row.
        [Fact]
        public void StockItemIsReadWithItsStorePolicyAndBin()
        {
            string item = Key("CT"), policy = Key("PY"), store = Key("LO");
            Sql("INSERT INTO st_location (LO_STOCKLOCATIONNO_P, LO_SUMMARY) VALUES (@p0, '一号库')", store);
            Sql("INSERT INTO st_commoditytype (CT_STOCKNO_P, CT_CLASSCODE, CT_STOCKSUMMARY) VALUES (@p0, @p0, '角钢')", item);
            Sql("INSERT INTO st_localpolicy (PY_LOCALPOLICYNO, PY_STOCKNO, PY_LOCATIONCODE, PY_MINLEVEL, PY_MAXLEVEL) VALUES (@p0, @p1, @p2, 2, 40)", policy, item, store);
            Sql("INSERT INTO st_commodityquantity (CQ_LOCALPOLICYNO, CQ_BINNO, CQ_QUANTITY) VALUES (@p0, 'B-07', 12)", policy);

            var st = Made(new BaseMMSTAppService(), "DRATALIN");
            OGetDetailInfoDto reply = st.GetDetailInfo(new IGetDetailInfoDto { CodeId = item });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Contains(policy, reply.GetResult);
            Assert.Contains("一号库", reply.GetResult);
            Assert.Contains("B-07", reply.GetResult);
            Assert.Contains("角钢", reply.GetResult);
        }

        // 050 requisition (MM_WF_RQ): a requisition is read with its extension row (status name,
        // project) joined on its number.
        [Fact]
        public void RequisitionIsReadWithItsStatusAndProject()
        {
            string rq = Key("RQ");
            Sql("INSERT INTO po_requisition (RQ_REQUISITIONNO_P, RQ_QUANTITY, RQ_ORIGINATOR, RQ_DIVISION) VALUES (@p0, 5, 'u1', 'D1')", rq);
            Sql("INSERT INTO lk_rq_ext (RQ_CODE, RQ_STATUS, RQ_STATUSNAME, RQ_PROJECT_NAME) VALUES (@p0, '2', '部门审核', '检修项目')", rq);

            var service = Made(new BaseMMRqAppService(), "DRATALIN");
            OGetDetailInfoDto reply = service.GetDetailInfo(new IGetDetailInfoDto { CodeId = rq });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Contains(rq, reply.GetResult);
            Assert.Contains("部门审核", reply.GetResult);
            Assert.Contains("检修项目", reply.GetResult);
        }

        // 050 requisition (DRATALIN): on a step that lets its approver pass the next steps in a row
        // (lu_gn_st.GN_ST_CD = 1), the approval data name those steps in LsNodeID, which the phone
        // sends back as LsNodeids.
        [Fact]
        public void RequisitionApprovalDataNameTheStepsPassedInARow()
        {
            string form = Key("RQ"), bill = Key("RQ"), flow = Site.Flow(form, "C01");
            Sql("UPDATE lu_gn_st SET GN_ST_CD = '1' WHERE GN_ST_FL = @p0 AND GN_ST_ST_P = 1", flow);
            Sql("INSERT INTO t_gn_sc (GN_SC_EN, GN_SC_FL, GN_SC_FR, GN_SC_TO) VALUES (@p0, @p1, 1, 2)", form, flow);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, "C01", "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));

            var reply = Made(new BaseMMRqAppService(), "DRATALIN").LoadWorkFlowData(new ILoadWFDataDto { EntityID = form, BusinessID = bill, CompanyID = "C01", UserID = "zhangsan", ApproveType = 1 });

            Assert.True(MsgState.Success == reply.State, reply.Content);
            Assert.Contains("\"LsNodeID\":\"2\"", reply.LoadResult);
        }

        // 050 requisition of the stores system (SELVAFEN's service): read with its status name there
        // (Q4_LU_GN_ST) and the stock on hand of its store policy (ST_COMMODITYQUANTITY1).
        [Fact]
        public void StoresSystemRequisitionIsReadWithItsStatusNameAndStock()
        {
            string rq = Key("RQ"), policy = Key("PY");
            Sql("INSERT INTO po_requisition (RQ_REQUISITIONNO_P, RQ_LOCALPOLICYNO, RQ_ITEMTYPE, RQ_QUANTITY, RQ_STATUS, RQ_RAISEDDATE, RQ_REQUIREDDATE, RQ_AUTORAISED, RQ_UNIT_COST_BASE, RQ_UNIT_COST_ALT, RQ_ISNEW)"
                + " VALUES (@p0, @p1, 0, 5, 3, NOW(), NOW(), 0, 20, 0, 0)", rq, policy);
            Sql("INSERT INTO lk_rq_ext (RQ_CODE, RQ_STATUS, RQ_STATUSNAME) VALUES (@p0, '3', '部门审核')", rq);
            Sql("INSERT INTO st_commodityquantity1 (CQ_LOCALPOLICYNO, CQ_QUANTITY) VALUES (@p0, 17)", policy);
            Sql("INSERT IGNORE INTO q4_lu_gn_st (GN_ST_EN, GN_ST_ST_P, GN_ST_DE) VALUES ('Purchase Order Requisition', 3, '已批准')");

            OGetDetailInfoDto reply = Made(new BaseMMRqAppService(), "SELVAFEN").GetDetailInfo(new IGetDetailInfoDto { CodeId = rq });

            Assert.True(MsgState.Success == reply.State, reply.Content);
            Assert.Contains("\"RQ_Q4STATUSNAME\":\"已批准\"", reply.GetResult);
            Assert.Contains("\"CQ_QUANTITY\":17", reply.GetResult);
        }

        // 050 sell requisition (C_SellRQ, the EVVOTEC service): the save stores the flags and costs
        // on the requisition and the order/material codes and costs on the lines named in the call.
        [Fact]
        public void SellRequisitionSaveStoresCostsOnItAndOnItsNamedLines()
        {
            string se = Key("SE"), line = Key("SL"), other = Key("SL");
            Sql("INSERT INTO st_sellrequision (SE_CODE, SE_NAME) VALUES (@p0, '废旧物资')", se);
            Sql("INSERT INTO st_sellrequisionline (SL_CODE, SL_SE_CODE) VALUES (@p0, @p1)", line, se);
            Sql("INSERT INTO st_sellrequisionline (SL_CODE, SL_SE_CODE) VALUES (@p0, @p1)", other, se);

            var service = (ISellRQAppService)Made((BaseAppService)Activator.CreateInstance(
                Site.Assembly.GetType("BrateRex.Qx.Interface.MM.C_SellRQ.BaseSellRQAppService"), true), "EVVOTEC");
            var reply = service.UpdateMMSellRq(new IUpdateC_SellRQDto
            {
                CodeId = se, SE_IFEX1 = "1", SE_COST1 = "350.5", SE_IFEX2 = "0", SE_COST2 = "0",
                updateC_SellLineDtos = new List<IUpdateC_SellLineDto>
                {
                    new IUpdateC_SellLineDto { SL_CODE = line, SL_POCODE = "PO-9", SL_PONAME = "回收合同", SL_MACODE = "M-1", SL_MANAME = "废钢", SL_ZJCOST = 120.25m, SL_JZCOST = 80m }
                }
            });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Equal("350.5", Sql("SELECT SE_COST1 FROM st_sellrequision WHERE SE_CODE = @p0", se));
            Assert.Equal("PO-9", Sql("SELECT SE_REASON FROM st_sellrequision WHERE SE_CODE = @p0", se));
            Assert.Equal("回收合同", Sql("SELECT SL_PONAME FROM st_sellrequisionline WHERE SL_CODE = @p0", line));
            Assert.Equal(120.25m, Convert.ToDecimal(Sql("SELECT SL_ZJCOST FROM st_sellrequisionline WHERE SL_CODE = @p0", line)));
            Assert.Equal(DBNull.Value, Sql("SELECT SL_POCODE FROM st_sellrequisionline WHERE SL_CODE = @p0", other));

            // A requisition that is not there is refused: nothing is written, no result.
            var missing = service.UpdateMMSellRq(new IUpdateC_SellRQDto { CodeId = Key("SE"), updateC_SellLineDtos = new List<IUpdateC_SellLineDto>() });
            Assert.NotEqual(MsgState.Success, missing.State);
            Assert.Null(missing.GetResult);
        }

        // 050 sell requisition (C_SellRQ, MIRAFEN): a to-do list the workflow library cannot give (no
        // SelectMode) answers Error with the message, not Success with no list.
        [Fact]
        public void SellRequisitionListAnswersItsFailureAsError()
        {
            var service = (ISellRQAppService)Made((BaseAppService)Activator.CreateInstance(
                Site.Assembly.GetType("BrateRex.Qx.Interface.MM.C_SellRQ.BaseSellRQAppService"), true), "MIRAFEN");
            OGetWFListDto list = service.GetWFList(new IGetWFListDto { AccountID = Key("U"), EntityID = "C_SellRQ", ModuleID = "", FormTitle = "", PageSize = 10, PageIndex = 1 });

            Assert.Equal(MsgState.Error, list.State);
            Assert.False(string.IsNullOrEmpty(list.Content));
        }

        // 050 sell requisition (C_SellRQ, MIRAFEN): its clerk's take-back answers "true" only when
        // the flow really went back from the next step.
        [Fact]
        public void SellRequisitionTakeBackAnswersTrueOnlyWhenTheFlowWentBack()
        {
            string form = Key("SQ"), bill = Key("SQ"), clerk = Key("U"), flow = Site.Flow(form, "C01");
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, "C01", clerk, clerk, DateTime.Now, "", clerk, clerk));
            var service = (ISellRQAppService)Made((BaseAppService)Activator.CreateInstance(
                Site.Assembly.GetType("BrateRex.Qx.Interface.MM.C_SellRQ.BaseSellRQAppService"), true), "MIRAFEN");
            service.NewApproveAndRejectModle(new IApproveDto { Account = clerk, RealName = clerk, JbUserID = Key("U"), EntityID = form, NextNodeID = "2", BusinessID = bill, CompanyID = "C01", SpContent = "请审批", ApproveType = 1, LsNodeids = "" });

            var back = service.RetrieveWorkFlow(new BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto { EntityID = form, RunCode = bill, CompanyID = "C01", UserID = clerk });

            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, "C01"));
            Assert.Equal(wf.FlowState + "@" + wf.NodeID == "等待办理@2" ? "false" : "true", back.GetResult);
        }

        // 040 budget adjustment (MIRAFEN): read by its flow number, with its department's name and,
        // for a department adjustment (type 1), its lines; a flow that is not there gives no result.
        [Fact]
        public void BudgetAdjustmentIsReadByItsFlowWithItsLines()
        {
            string adjust = Key("AD"), flow = Key("FL"), dep = Key("DE");
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME) VALUES (@p0, '检修部')", dep);
            Sql("INSERT INTO fi_budget_adjust (ADJUST_ID, BUDGET_ID, ADJUST_DATE, ADJUST_DESC, BUDGET_AMT, ISSUE_AMT, DEPARTMENT_ID, ADJUST_TYPE, ADJUST_STATE) " +
                "VALUES (@p0, 'B1', '2026-03-01', '检修费调增', 1000, 250, @p1, '1', '1')", adjust, dep);
            Sql("INSERT INTO fi_budget_flow (FLOW_ID, BI_NO, PROGRESS_STATUS) VALUES (@p0, @p1, '0')", flow, adjust);
            Sql("INSERT INTO fi_budget_adjust_line (LINE_ID, ADJUST_ID, PROJECT_NAME, BUDGET_AMT, ADJUST_AMT) VALUES (@p0, @p1, '锅炉大修', 800, 200)", Key("LN"), adjust);

            var budget = Made(new BaseBUDGET_ADJUSTAppService(), "MIRAFEN");
            OGetFI_BUDGET_ADJUSTDetailDto reply = budget.GetFI_BUDGET_ADJUSTInfo(new IGetFI_BUDGET_ADJUST { FLOW_ID = flow });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Contains("检修费调增", reply.GetResult);
            Assert.Contains("检修部", reply.GetResult);
            Assert.Contains("锅炉大修", reply.GetResult);

            var none = budget.GetFI_BUDGET_ADJUSTInfo(new IGetFI_BUDGET_ADJUST { FLOW_ID = Key("FL") });
            Assert.NotEqual(MsgState.Success, none.State);
            Assert.Null(none.GetResult);
        }

        // 040: a special adjustment (type 2) is read with its item lines, a line without a date too.
        [Fact]
        public void SpecialBudgetAdjustmentIsReadWithAnUndatedItemLine()
        {
            string adjust = Key("AD"), flow = Key("FL"), line = Key("LK");
            Sql("INSERT INTO fi_budget_adjust (ADJUST_ID, BUDGET_ID, ADJUST_DATE, ADJUST_DESC, ADJUST_TYPE, ADJUST_STATE) " +
                "VALUES (@p0, 'B1', '2026-03-01', '专项调剂', '2', '1')", adjust);
            Sql("INSERT INTO fi_budget_flow (FLOW_ID, BI_NO, PROGRESS_STATUS) VALUES (@p0, @p1, '0')", flow, adjust);
            Sql("INSERT INTO fi_budget_adjust_lk (ADJUST_LK_ID, ADJUST_ID, ITEM_ID, CHILD_AMT) VALUES (@p0, @p1, 'IT1', 300)", line, adjust);

            var reply = Made(new BaseBUDGET_ADJUSTAppService(), "MIRAFEN").GetFI_BUDGET_ADJUSTInfo(new IGetFI_BUDGET_ADJUST { FLOW_ID = flow });

            Assert.True(MsgState.Success == reply.State, reply.Content);
            Assert.Contains(line, reply.GetResult);
        }

        // 039 B2B orders (BRATEREX): the order list holds the purchase-order flows waiting on the
        // user (the workflow engine's list for the form); a user with none gets notFound and a
        // total of 0.
        [Fact]
        public void B2BOrderListAnswersByTheUsersWaitingOrderFlows()
        {
            string user = Key("U"), form = Key("F"), type = Key("T"), bill = Key("PO");
            Sql("INSERT INTO oa_formtype (ID, ENTITY_ID, MODULE_ID) VALUES (@p0, 'C_Order', 'B2B')", type);
            Sql("INSERT INTO oa_diyform (ID, TYPEID, FORMNAME) VALUES (@p0, @p1, '采购订单')", form, type);
            Sql("INSERT INTO oa_addworkflow (FORMID, AD_BI_NO, STATE, FQUSERNAME, NOWTIMES, FORMTITLE) VALUES (@p0, @p1, '等待办理', @p2, NOW(), '订单审批')", form, bill, user);
            Sql("INSERT INTO oa_addworkflowlog (WORKFLOWNAME, USERNAME, SETTIME, APPROVETYPE) VALUES (@p0, @p1, NOW(), 1)", bill, user);

            var order = Made(new BaseOrderAppService(), "BRATEREX");
            var reply = order.GetOrderList(new IGetOrderListDto { AccountID = user, EntityID = form, ModuleID = "", SelectMode = "2", PageSize = 10, PageIndex = 1 });
            Assert.Equal(MsgState.Success, reply.State);
            Assert.Single(reply._listPhone_C_PURCHASEORDER);

            var none = order.GetOrderList(new IGetOrderListDto { AccountID = Key("U"), EntityID = form, ModuleID = "", SelectMode = "2", PageSize = 10, PageIndex = 1 });
            Assert.Equal(MsgState.None, none.State);
            Assert.Contains("\"Total\":0", none.Content);
        }

        // 050 MM sign-in (DRATALIN): the MM site at MMContent (the stand-in, holding its users) answers
        // the user whose code and password the phone gave; a wrong password finds no one.
        [Fact]
        public void MmSignInAnswersTheMmSitesUserForItsPassword()
        {
            string code = Key("U");
            using (var mm = new OutsideSystems.AsmxSiteStandIn(ConfigurationManager.AppSettings["MMContent"] + "/"))
            {
                mm.Records.Add("GetUSER", "{\"code\":\"" + code + "\",\"pwd\":\"p1\",\"US_NAME\":\"张三\"}");
                var login = Made(new BaseMMLoginAppService(), "DRATALIN");

                var user = login.GetUSER(new IGetMMLoginDetailDto { code = code, pwd = "p1" });
                var refused = login.GetUSER(new IGetMMLoginDetailDto { code = code, pwd = "p2" });
                Assert.Contains("\"US_NAME\":\"张三\"", user.GetResult);
                Assert.Equal("[]", refused.GetResult);
            }
        }

        // 050 issue of stock (MM_WF_ALOC, MIRAFEN): the issue is posted to the MM site as the form
        // field JsonDATA, which reaches it whole when a field holds '&' or '+'.
        [Fact]
        public void StockIssueReachesTheMmSiteWhole()
        {
            string code = Key("AL");
            using (var mm = new OutsideSystems.AsmxSiteStandIn(ConfigurationManager.AppSettings["MMContent"] + "/"))
            {
                var aloc = new BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService.AlocAppServiceMMHZL();
                aloc.OutStock(new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto.IGetMMAlocAddDto { AlCode = code, AL_PROJECT = "检修 A&B+1" });

                Assert.Contains(mm.Records.Get("OutStock"), r => ((string)r["JsonDATA"]).Contains("\"AlCode\":\"" + code + "\"") && ((string)r["JsonDATA"]).Contains("检修 A&B+1"));
            }
        }

        // 050 purchase return (MM_WF_Retn, EVVOTEC): a new return is posted to the MM site at
        // MMZJWContent as the form field JSONDATA, which reaches it whole when a field holds '&' or '+'.
        [Fact]
        public void PurchaseReturnReachesTheMmSiteWhole()
        {
            string name = Key("RT");
            using (var mm = new OutsideSystems.AsmxSiteStandIn(ConfigurationManager.AppSettings["MMZJWContent"] + "/"))
            {
                var retn = Made(new BaseMMRetnAppService(), "EVVOTEC");
                retn.AddRetn(new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto.IGetMMRetnEXTAddDto { RETN_NAME = name, RETN_REASON = "退货 A&B+1" });

                Assert.Contains(mm.Records.Get("AddRetn"), r => (string)r["RETN_NAME"] == name && (string)r["RETN_REASON"] == "退货 A&B+1");
            }
        }

        // 039 B2B orders (JALRINOR): an approval goes to the B2B platform's workflow service at
        // B2BContent (the stand-in keeps it) and answers the platform's result.
        [Fact]
        public void B2BOrderApprovalIsSentToTheB2BPlatform()
        {
            string bill = Key("PO");
            using (var b2b = new OutsideSystems.AsmxSiteStandIn(ConfigurationManager.AppSettings["B2BContent"] + "/"))
            {
                var order = Made(new BaseOrderAppService(), "JALRINOR");
                var reply = order.NewApproveAndRejectModle(new IApproveDto { Account = "u1", RealName = "李四", EntityID = "C_Order", NextNodeID = "3", BusinessID = bill, CompanyID = "JALRINOR", SpContent = "同意", ApproveType = 1 });

                Assert.Equal("true", reply.ApproveResult);
                Assert.Contains(b2b.Records.Get("ApproveAndRejectModleReturnString"), r => (string)r["BusinessID"] == bill && (string)r["SpContent"] == "同意");
            }
        }

        // 039 B2B suppliers (DORRARIO): an approval goes to the B2B platform at DORRARIOContent with
        // the approver's whole remark.
        [Fact]
        public void B2BSupplierApprovalSendsTheWholeRemark()
        {
            string bill = Key("SU");
            using (var b2b = new OutsideSystems.AsmxSiteStandIn(ConfigurationManager.AppSettings["DORRARIOContent"] + "/"))
            {
                var supplier = Made(new BaseSupplierAppService(), "DORRARIO");
                var reply = supplier.NewApproveAndRejectModle(new IApproveDto { Account = "u1", RealName = "李四", EntityID = "C_Supplier", NextNodeID = "3", BusinessID = bill, CompanyID = "DORRARIO", SpContent = "按第#2号报价 同意", ApproveType = 1 });

                Assert.Equal("true", reply.ApproveResult);
                Assert.Contains(b2b.Records.Get("ApproveAndRejectModleReturnString"), r => (string)r["BusinessID"] == bill && (string)r["SpContent"] == "按第#2号报价 同意");
            }
        }

        // A facade's service is chosen by CompanyID: the budget facade has one for MIRAFEN only, so
        // for another company its calls fail instead of answering.
        [Fact]
        public void BudgetFacadeHasNoServiceForAnotherCompany()
        {
            var budget = Made(new BaseBUDGET_ADJUSTAppService(), "DRATALIN");
            Assert.Throws<NullReferenceException>(() => budget.GetFI_BUDGET_ADJUSTInfo(new IGetFI_BUDGET_ADJUST { FLOW_ID = "F" }));
        }
    }
}
