using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.FI.OpenAccess;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Finance (027): a payment order approved through its flow (WorkFlowPublic, WorkFlowSrv) against
    /// MariaDB, its approval record and bank message saved together (TranHelper). The EAM flows are in
    /// MaintenanceEamTests.
    /// </summary>
    public class MaintenanceTests
    {
        public MaintenanceTests()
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

        [Fact]
        public void PaymentOrderIsApprovedThroughItsFlowAndItsApprovalAndBankMessageAreSavedTogether()
        {
            string company = NewKey("F"), fee = NewKey("FK"), batch = NewKey("PB"), flowId = NewKey("BF");
            string flow = Site.Flow("FI_WF_ProPay", company, null);
            Start("FI_WF_ProPay", flow, fee, company);
            var srv = new WorkFlowSrv();
            Assert.Equal("true", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", "FI_WF_ProPay", "2", fee, company, "请付款", 1, ""));
            Assert.Equal("true", srv.ApproveAndRejectModle("lisi", "李四", "", "", "FI_WF_ProPay", "3", fee, company, "同意付款", 1, ""));
            Assert.Equal("正常结束@3", State("FI_WF_ProPay", fee, company));

            var tran = new TranHelper();
            tran.Add(new FI_APPROVAL_ALL { BATCH_ID = batch, FEE_NO = fee, IS_TRUE = "1", UP_TIME = DateTime.Now, US_CODE = "lisi" });
            tran.Add(new BANK_MESSAGE { BANK_FLOW_ID = flowId, BANK_ACCOUNT = "6222020200112233", BANK_NAME = "工商银行", BANK_PAY_MONEY = 1200.50m, BANK_MES_CONTENT = "转出 1200.50 元 " + fee, BANK_STYPE = "2", BANK_MES_INSERTTIME = DateTime.Now });
            Assert.True(tran.Commit(), tran.ErrMsg);

            int count;
            var approvals = new FI_APPROVAL_ALL_SERVICE().GetYQSIGNListByWhereOnPaging(a => a.FEE_NO == fee, out count, 0, 10);
            Assert.Equal(1, count);
            Assert.Equal("lisi", approvals[0].US_CODE);
            Assert.Equal(batch, approvals[0].BATCH_ID);
            Assert.Equal(1200.50m, new BANK_MESSAGE_SERVICE().GetOne(m => m.BANK_FLOW_ID == flowId).BANK_PAY_MONEY);
        }

        [Fact]
        public void ApprovalRecordsArePagedAfterCountingAndAFailedCommitKeepsNone()
        {
            string batch = NewKey("PB");
            var tran = new TranHelper();
            for (int i = 0; i < 3; i++)
                tran.Add(new FI_APPROVAL_ALL { BATCH_ID = batch, FEE_NO = "FK" + i, IS_TRUE = "1", UP_TIME = DateTime.Now.AddMinutes(i), US_CODE = "u" + i });
            Assert.True(tran.Commit(), tran.ErrMsg);
            int count;
            var page = new FI_APPROVAL_ALL_SERVICE().GetYQSIGNListByWhereOnPaging(a => a.BATCH_ID == batch, out count, 1, 2);
            Assert.Equal(3, count);
            Assert.Single(page);

            // a bank message without its bank name is refused by the database: the approval beside it is not kept either
            string other = NewKey("PB");
            var failing = new TranHelper();
            failing.Add(new FI_APPROVAL_ALL { BATCH_ID = other, FEE_NO = "FK0", IS_TRUE = "1", US_CODE = "u0" });
            failing.Add(new BANK_MESSAGE { BANK_FLOW_ID = NewKey("BF"), BANK_ACCOUNT = "6222020200112233" });
            Assert.False(failing.Commit());
            Assert.False(string.IsNullOrEmpty(failing.ErrMsg));
            Assert.Equal(0, new FI_APPROVAL_ALL_SERVICE().GetCount(a => a.BATCH_ID == other));
        }
    }
}
