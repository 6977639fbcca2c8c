using System;
using System.Collections;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.OperTicket.Service;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Operation tickets (112, 074, with the checks of their workflow nodes, OperTicketWFMethods),
    /// operation commands (073, 003) and ground wires (029, 030) through their services against
    /// MariaDB. Each test works in a company of its own.
    /// </summary>
    public class OperTicketTests
    {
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

        // A value of one of the anonymous rows the list methods give.
        static object Field(object row, string name)
        {
            return row.GetType().GetProperty(name).GetValue(row, null);
        }

        // A ticket of the company with the given steps (description, order), none carried out.
        static string NewTicket(string company, params string[] steps)
        {
            string op = NewKey("OP");
            new OP_OP_TK_Service().Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_ST_ID = 1, COMPANY_ID = company, OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            var stepService = new LK_OP_CMD_Service();
            for (int i = 0; i < steps.Length; i++)
                stepService.Add(new LK_OP_CMD { OP_CMD_ID = op + "-" + i, OP_OP_ID = op, COMPANY_ID = company, CMD_ORDER = i + 1, OP_CMD_DE = steps[i], EQ_MA_NO_P = "EQ" + i, OP_OP_FI = 0 });
            return op;
        }

        [Fact]
        public void TicketIsMadeFromItsTemplateWithItsStepsStatusAndExecutedSteps()
        {
            string company = NewKey("C"), type = NewKey("TY"), verb = NewKey("VB"), tp = NewKey("TP"), op = NewKey("OP");
            new LU_OP_TY_Service().Add(new LU_OP_TY { OP_TY_ID = type, OP_TY_NM = "倒闸操作", COMPANY_ID = company });
            new LU_OP_VB_Service().Add(new LU_OP_VB { OP_VB_ID = verb, OP_VB_NM = "拉开", COMPANY_ID = company });
            new OP_TP_TK_Service().Add(new OP_TP_TK { TP_OP_ID = tp, TP_OP_NM = "1号主变停电典型票", TP_TY_ID = type, COMPANY_ID = company });
            var tpSteps = new LK_TP_CMD_Service();
            tpSteps.Add(new LK_TP_CMD { TP_CMD_ID = tp + "b", TP_OP_ID = tp, CMD_ORDER = 2, TP_CMD_DE = "拉开101开关", EQ_MA_NO_P = "101", CMD_VB_ID = verb, EQ_FR_ST = "1", EQ_TO_ST = "0", COMPANY_ID = company });
            tpSteps.Add(new LK_TP_CMD { TP_CMD_ID = tp + "a", TP_OP_ID = tp, CMD_ORDER = 1, TP_CMD_DE = "检查101开关在合位", EQ_MA_NO_P = "101", CMD_VB_ID = verb, COMPANY_ID = company });
            var tickets = new OP_OP_TK_Service();
            tickets.Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_TP_ID = tp, OP_TY_ID = type, OP_ST_ID = 1, COMPANY_ID = company, OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            var flow = new OperTicketWFMethods();

            Assert.Equal("", flow.OP_CreateOPNB(op));
            var steps = new LK_OP_CMD_Service().GetListWithOP_ID(op).Cast<object>().ToList();
            Assert.Equal(new[] { "检查101开关在合位", "拉开101开关" }, steps.Select(s => (string)Field(s, "OP_CMD_DE")));
            Assert.Equal(new[] { 1, 2 }, steps.Select(s => (int)Field(s, "CMD_ORDER")));
            Assert.Equal("拉开", Field(steps[1], "CMD_VB_IDName"));

            var ticket = tickets.GetOne(t => t.OP_OP_ID == op);
            ticket.OP_ST_ID = 3;
            tickets.Update(ticket);
            var stepService = new LK_OP_CMD_Service();
            var first = stepService.GetOne(s => s.OP_OP_ID == op && s.CMD_ORDER == 1);
            first.OP_OP_FI = 1;
            first.OP_OP_US = "u2";
            first.OP_OP_DT = new DateTime(2024, 5, 6, 8, 30, 0);
            stepService.Update(first);
            Assert.Equal("", flow.AddEndDutyLog(op, company));

            int count;
            var row = new OP_OP_TK_Service().GetListWithPage(out count, t => t.OP_OP_ID == op).Cast<object>().Single();
            Assert.Equal(3, Field(row, "OP_ST_ID"));
            Assert.Equal("倒闸操作", Field(row, "OP_TY_NM"));
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT HI_ST_ID FROM op_hi_tk WHERE HI_OP_ID = @p0", op)));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT HI_OP_FI FROM lk_hi_cmd WHERE HI_OP_ID = @p0 AND CMD_ORDER = 1", op)));
            Assert.Equal(new DateTime(2024, 5, 6, 8, 30, 0), Sql("SELECT HI_OP_DT FROM lk_hi_cmd WHERE HI_OP_ID = @p0 AND CMD_ORDER = 1", op));
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT HI_OP_FI FROM lk_hi_cmd WHERE HI_OP_ID = @p0 AND CMD_ORDER = 2", op)));
        }

        [Fact]
        public void OperationCommandIsSavedAndMovedOn()
        {
            string company = NewKey("C"), id = NewKey("CMD");
            var service = new SA_EQ_CMD_Service();
            service.Add(new SA_EQ_CMD { EQ_CMD_ID = id, EQ_MA_NO_P = "201", EQ_FR_ST = "1", EQ_TO_ST = "0", EQ_CMD_DE = "拉开201刀闸", EQ_CMD_ST_ID = 1, COMPANY_ID = company, EQ_CR_US = "u1" });

            var command = service.GetOne(c => c.EQ_CMD_ID == id);
            command.EQ_CMD_ST_ID = 2;
            command.EQ_OP_US = "u2";
            command.EQ_OP_DT = new DateTime(2024, 5, 6, 9, 0, 0);
            service.Update(command);

            int count;
            var row = service.GetListWithPage(out count, c => c.COMPANY_ID == company).Cast<object>().Single();
            Assert.Equal(1, count);
            Assert.Equal(2, Field(row, "EQ_CMD_ST_ID"));
            Assert.Equal("u2", Field(row, "EQ_OP_US"));
            Assert.Equal("拉开201刀闸", Field(row, "EQ_CMD_DE"));
        }

        // Hanging and taking off a wire are each logged under the next number of the company's counter.
        [Fact]
        public void GroundWireHangingAndRemovalAreLogged()
        {
            string company = NewKey("C"), wire = NewKey("DX");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_DX_USE_LOG', @p0, 6, @p1, '', '0000', NOW())", company, wire);
            var log = new DX_USE_LOG_Service();

            Assert.Equal(1, log.WriteUseLog("u1", company, "JDZ1", "1号接地桩", wire, "1号地线", "挂接"));
            Assert.Equal(1, log.WriteUseLog2("u1", company, "JDZ1", "1号接地桩", wire, "1号地线", "拆除"));

            int count;
            var rows = log.GetListWithPage(out count, l => l.DX_ID == wire).Cast<object>().OrderBy(r => (string)Field(r, "SN_NO")).ToList();
            Assert.Equal(2, count);
            Assert.Equal(new[] { wire + "0007", wire + "0008" }, rows.Select(r => (string)Field(r, "SN_NO")));
            Assert.Equal(new[] { "挂接", "拆除" }, rows.Select(r => (string)Field(r, "OP_DESC")));
            Assert.Equal("JDZ1", Field(rows[0], "GJD_ID"));
        }

        // 竣工 is refused while a step is not carried out and records the finishing time once all are.
        [Fact]
        public void FinishingWaitsForEveryStep()
        {
            string company = NewKey("C");
            string op = NewTicket(company, "拉开101开关", "合上1017接地刀闸");
            var flow = new OperTicketWFMethods();
            var steps = new LK_OP_CMD_Service();

            Assert.Contains("第1,2项", flow.Check_BeforeFinish(op));
            var first = steps.GetOne(s => s.OP_CMD_ID == op + "-0");
            first.OP_OP_FI = 1;
            steps.Update(first);
            Assert.Contains("第2项", flow.Check_BeforeFinish(op));
            Assert.Null(new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op).OP_OP_FI_DT);

            var second = steps.GetOne(s => s.OP_CMD_ID == op + "-1");
            second.OP_OP_FI = 1;
            steps.Update(second);
            Assert.Equal("", flow.Check_BeforeFinish(op));
            Assert.NotNull(new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op).OP_OP_FI_DT);
        }

        // The ticket number comes from the company's counter with the operation type in front; a
        // numbered ticket keeps it, and without a counter the ticket is refused.
        [Fact]
        public void TicketNumbersFollowTheCounter()
        {
            string company = NewKey("C"), other = NewKey("C");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_OP_OP_NO', @p0, 41, '', '', '0000', NOW())", company);
            var tickets = new OP_OP_TK_Service();
            string a = NewTicket(company), b = NewTicket(company), c = NewTicket(other);
            foreach (string op in new[] { a, b })
            {
                var t = tickets.GetOne(x => x.OP_OP_ID == op);
                t.OP_TY_ID = "DZ";
                tickets.Update(t);
            }
            var flow = new OperTicketWFMethods();

            Assert.Equal("", flow.CreateOperTicketNoByJZType(a, company));
            Assert.Equal("", flow.CreateOperTicketNoByJZType(b, company));
            Assert.Equal("", flow.CreateOperTicketNoByJZType(a, company));
            Assert.Equal("DZ0042", tickets.GetOne(x => x.OP_OP_ID == a).OP_OP_NO);
            Assert.Equal("DZ0043", tickets.GetOne(x => x.OP_OP_ID == b).OP_OP_NO);
            Assert.NotEqual("", flow.CreateOperTicketNoByJZType(c, other));
            Assert.Null(tickets.GetOne(x => x.OP_OP_ID == c).OP_OP_NO);
        }

        // A counter with a year mask last moved in an earlier year starts again at 1 and then
        // counts on from there.
        [Fact]
        public void AYearlyTicketNumberStartsAgainInANewYear()
        {
            string company = NewKey("C");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_OP_OP_NO', @p0, 41, '', 'yyyy', '0000', NOW() - INTERVAL 1 YEAR)", company);
            var tickets = new OP_OP_TK_Service();
            string a = NewTicket(company), b = NewTicket(company);
            foreach (string op in new[] { a, b })
            {
                var t = tickets.GetOne(x => x.OP_OP_ID == op);
                t.OP_TY_ID = "DZ";
                tickets.Update(t);
            }
            var flow = new OperTicketWFMethods();

            Assert.Equal("", flow.CreateOperTicketNoByJZType(a, company));
            Assert.Equal("", flow.CreateOperTicketNoByJZType(b, company));
            string year = DateTime.Now.ToString("yyyy");
            Assert.Equal(year + "DZ0001", tickets.GetOne(x => x.OP_OP_ID == a).OP_OP_NO);
            Assert.Equal(year + "DZ0002", tickets.GetOne(x => x.OP_OP_ID == b).OP_OP_NO);
        }

        // A step whose from-state is not its equipment's present state stops the ticket; steps
        // already carried out are not checked.
        [Fact]
        public void StepsMustStartFromTheEquipmentsState()
        {
            string company = NewKey("C");
            string op = NewTicket(company, "拉开101开关", "拉开102开关");
            Sql("INSERT INTO cm_eq_ma (EQ_MA_NO_P, COMPANY_ID, EQ_MA_DE, EQ_MA_EL_ST, DELETEFLAG) VALUES ('EQ0', @p0, '101开关', 1, 0), ('EQ1', @p0, '102开关', 0, 0)", company);
            var steps = new LK_OP_CMD_Service();
            foreach (var s in steps.GetList(x => x.OP_OP_ID == op, null))
            {
                s.EQ_FR_ST = "1";
                steps.Update(s);
            }
            var flow = new OperTicketWFMethods();

            string message = flow.OP_Check_EQReign(op, company);
            Assert.Contains("EQ1", message);
            Assert.DoesNotContain("EQ0", message);
            Assert.Equal("101开关", Field(steps.GetListWithOP_ID(op).Cast<object>().First(), "H_EQ_MA_NO_P"));

            var done = steps.GetOne(x => x.OP_CMD_ID == op + "-1");
            done.OP_OP_FI = 1;
            steps.Update(done);
            Assert.Equal("", flow.OP_Check_EQReign(op, company));
        }

        // Checks that stop a ticket whose input is missing or wrong.
        [Fact]
        public void MissingOrWrongInputIsRefused()
        {
            string company = NewKey("C");
            var flow = new OperTicketWFMethods();
            var tickets = new OP_OP_TK_Service();
            string empty = NewTicket(company);
            string op = NewTicket(company, "拉开101开关");

            Assert.Contains("不存在", flow.Check_AfterRaised("PE_OperTicket", NewKey("OP")));
            Assert.NotEqual("", flow.Check_AfterRaised("PE_OperTicket", empty));
            Assert.Equal("", flow.Check_AfterRaised("PE_OperTicket", op));
            Assert.NotEqual("", flow.OP_CreateOPNB(empty));
            Assert.NotEqual("", flow.OP_CheckTSTypeNull(op, company));
            Assert.NotEqual("", flow.OP_CheckStartEndData(op, company));

            var ticket = tickets.GetOne(t => t.OP_OP_ID == op);
            ticket.OP_VF_DT = new DateTime(2024, 5, 6, 10, 0, 0);
            ticket.OP_VT_DT = new DateTime(2024, 5, 6, 9, 0, 0);
            ticket.OP_DO_ID = "u3";
            ticket.OP_JH_ID = "u3";
            tickets.Update(ticket);
            Assert.NotEqual("", flow.OP_CheckStartEndData(op, company));
            Assert.NotEqual("", flow.OP_CheckPerson(tickets.GetOne(t => t.OP_OP_ID == op)));

            ticket.OP_VT_DT = new DateTime(2024, 5, 6, 11, 0, 0);
            ticket.OP_JH_ID = "u4";
            tickets.Update(ticket);
            Assert.Equal("", flow.OP_CheckStartEndData(op, company));
            Assert.Equal("", flow.OP_CheckPerson(tickets.GetOne(t => t.OP_OP_ID == op)));
        }
    }
}
