using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.OperTicket.Service;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 115's stop-sending workflow handler (PE_Stopsending): the checks its nodes name
    /// (CheckTypeList) on a ticket saved through 074's service; the ticket moves to the next
    /// node only when every check passes.
    /// </summary>
    public class SafetyHandlerTests
    {
        const string Company = "C01";

        static CheckNeedInfo Step(string billNo, string checks, string next)
        {
            return new CheckNeedInfo { EntityID = "PE_Stopsending", BillNo = billNo, CompanyID = Company, CheckTypeList = checks, NowNodeID = "1", NextNodeID = next, PersonName = "张三", PersonID = "U1" };
        }

        // An incomplete ticket is refused and stays where it is; once complete it moves on, its operator and step user set.
        [Fact]
        public void StopsendingStepRefusesAnIncompleteTicketAndMovesACompleteOne()
        {
            string op = "ST" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
            var tickets = new OP_OP_TK_Service();
            tickets.Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_ST_ID = 1, COMPANY_ID = Company });
            new LK_OP_CMD_Service().Add(new LK_OP_CMD { OP_OP_ID = op, OP_CMD_ID = op + "1", CMD_ORDER = 1 });
            var handler = new StopsendingHandler();
            var step = Step(op, "OPStatueToApp, OP_UpdateYXId, UpdateCMDUser", "2");

            Assert.Contains("未选择责任班组", handler.CheckBeforeWorkflow(step));
            Assert.Equal(1, tickets.GetOne(a => a.OP_OP_ID == op).OP_ST_ID);

            var ticket = tickets.GetOne(a => a.OP_OP_ID == op);
            ticket.OP_OP_TM = "运行一班";
            tickets.Update(ticket);
            Assert.Equal("", handler.CheckBeforeWorkflow(step));
            ticket = new OP_OP_TK_Service().GetOne(a => a.OP_OP_ID == op);
            Assert.Equal(2, ticket.OP_ST_ID);
            Assert.Equal(Company, ticket.OP_OP_YX_ID);
            Assert.Equal("U1", new LK_OP_CMD_Service().GetOne(a => a.OP_OP_ID == op).OP_CMD_IB_ID);
            Assert.Contains("不存在", handler.CheckBeforeWorkflow(Step("ST0", "ST_AddByIso", "2")));
        }
    }
}
