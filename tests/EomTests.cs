using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using BrateRex.Qx.EOM.LogicLayer;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using MySql.Data.MySqlClient;
using Xunit;
using LoginInfo = BrateRex.Qx.ERP.Helper.LoginInfo;

namespace BrateRex.Tests
{
    /// <summary>
    /// The operations records (022 BrateRex.Qx.EOMORM, 023 BrateRex.Qx.EOM): the shift logs (C_SHIFTINFO) of
    /// the record types a user keeps, read through 023's ShiftHelper over 022's services.
    /// </summary>
    public class EomTests
    {
        static string Key(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 10 - prefix.Length); }
        static int Number() { return Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1; }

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

        // Outside a request 022's DBContext_OPSFactory keeps its context in the call context; a new one reads afresh.
        static void NextRequest()
        {
            string key = "BrateRex.Qx.EOMORM.DBContext_OPS." + Thread.CurrentContext.ContextID;
            var context = CallContext.GetData(key) as IDisposable;
            if (context != null) context.Dispose();
            CallContext.FreeNamedDataSlot(key);
        }

        static void ShiftLog(string code, int type, string shift, DateTime end)
        {
            Sql("INSERT INTO c_shiftinfo (SI_CODE, SI_RETYPE, SI_SHIFT, SI_BEGINTIME, SI_ENDTIME, SI_PEOPLE, SI_ISSHIFT, SI_AUTO, DELETEFLAG) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, '', 0, 0, 0)", code, type, shift, end.AddHours(-8), end);
        }

        // GetShiftInfoList (IsOvShift's handover check): of the user's record types, the open log of one of the
        // user's shifts is handed over from CA_BEFORE minutes before its end; a log left open CA_AFTER minutes
        // past its end is closed on the spot, as an automatic handover that is saved.
        [Fact]
        public void OpenShiftLogIsHandedOverAndAnOverdueOneIsClosedAutomatically()
        {
            string caType = Key("CA"), calendar = Key("C"), shift = Key("S"), user = Key("U"), shiftName = Key("N");
            int dueType = Number(), overdueType = Number();
            Sql("INSERT INTO c_calendar (CA_CODE, CA_TYPE, CA_ISVALID, CA_BEFORE, CA_AFTER, DELETEFLAG) VALUES (@p0, @p1, 1, 30, 30, 0)", calendar, caType);
            Sql("INSERT INTO lu_shift (SH_CODE, SH_COMPANY, SH_NAME, SH_CACODE, DELETEFLAG) VALUES (@p0, 'VALTENEX', @p1, @p2, 0)", shift, shiftName, calendar);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_TYPE, DELETEFLAG) VALUES (@p0, '值班员', @p1, 0)", user, shiftName);
            foreach (int type in new[] { dueType, overdueType })
            {
                Sql("INSERT INTO lu_retype (TY_NO, TY_NAME, TY_COMPANY, DELETEFLAG) VALUES (@p0, '运行记录', 'VALTENEX', 0)", type);
                Sql("INSERT INTO lk_rt_user (RT_US_ID, RT_US_TYNO, RT_US_CODE, RT_US_COMPANY) VALUES (@p0, @p1, @p2, 'VALTENEX')", Number(), type, user);
            }
            string due = Key("I"), overdue = Key("I");
            ShiftLog(due, dueType, shift, DateTime.Now.AddMinutes(10));
            ShiftLog(overdue, overdueType, shift, DateTime.Now.AddHours(-2));

            var logs = ShiftHelper.GetShiftInfoList(user, 2, -1, caType, false);

            Assert.Equal(new[] { due }, logs.Select(p => p.SI_CODE).ToArray());
            Assert.True(ShiftHelper.IsOvShift(user, dueType, caType, false));
            Assert.False(ShiftHelper.IsOvShift(user, overdueType, caType, false));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT SI_ISSHIFT + SI_AUTO - 1 FROM c_shiftinfo WHERE SI_CODE = @p0", overdue)));
            Assert.Throws<Exception>(() => ShiftHelper.GetShiftInfoList(user, 2, -1, Key("NO"), false));
        }
    
        // GetShift: a roster entry that crosses midnight (22:00–06:00) is the shift both before and after midnight.
        [Fact]
        public void OvernightRosterEntryIsTheShiftAfterMidnight()
        {
            string caType = Key("CA"), calendar = Key("C"), shift = Key("S"), shiftName = Key("N");
            Sql("INSERT INTO c_calendar (CA_CODE, CA_TYPE, CA_ISVALID, CA_DAY, CA_STARTTIME, CA_BEFORE, CA_AFTER, DELETEFLAG) VALUES (@p0, @p1, 1, 1, '2015-01-01', 30, 30, 0)", calendar, caType);
            Sql("INSERT INTO lu_shift (SH_CODE, SH_COMPANY, SH_NAME, SH_CACODE, DELETEFLAG) VALUES (@p0, 'VALTENEX', @p1, @p2, 0)", shift, shiftName, calendar);
            Sql("INSERT INTO c_rosterdef (RD_CODE, RD_COMPANY, RD_CACODE, RD_DAYNUM, RD_DAYSTATE, RD_FRTIME1, RD_TOTIME1, DELETEFLAG) " +
                "VALUES (@p0, 'VALTENEX', @p1, 1, 1, '2015-01-01 22:00', '2015-01-02 06:00', 0)", shift, calendar);

            Assert.Equal(shiftName, ShiftHelper.GetShift(new DateTime(2015, 3, 7, 23, 0, 0), 0, caType).SH_NAME);
            Assert.Equal(shiftName, ShiftHelper.GetShift(new DateTime(2015, 3, 8, 2, 0, 0), 0, caType).SH_NAME);
        }

        // C_RECORD: a log entry filed under a shift log is saved and read back with that log, grouped by it and
        // headed by its times and leader; an entry with no shift log is grouped by its day, as a day shift.
        [Fact]
        public void LogEntryIsSavedAndReadUnderItsShiftLog()
        {
            string log = Key("I");
            ShiftLog(log, Number(), Key("S"), new DateTime(2015, 3, 7, 16, 0, 0));
            Sql("UPDATE c_shiftinfo SET SI_RESUSNM = '值长甲' WHERE SI_CODE = @p0", log);
            var entry = new C_RECORD { RE_RE_ID = Key("R"), RE_ID = Number(), RE_RE_CT = "1号机组并网", RE_SICODE = log, RE_TIME = new DateTime(2015, 3, 7, 9, 30, 0) };
            var dayEntry = new C_RECORD { RE_RE_ID = Key("R"), RE_ID = Number(), RE_RE_CT = "巡检", RE_TIME = new DateTime(2015, 3, 8, 10, 0, 0) };
            new C_RECORD_Service().Add(entry);
            new C_RECORD_Service().Add(dayEntry);
            NextRequest();

            var read = new C_RECORD_Service().GetOne(p => p.RE_RE_ID == entry.RE_RE_ID);
            Assert.Equal("1号机组并网", read.RE_RE_CT);
            Assert.Equal(log, read.C_SHIFTINFO.SI_CODE);
            Assert.Equal(log, read.RE_FIELDNAME);
            Assert.Contains("2015年03月07日 08:00", read.RE_GPTITLE);
            Assert.Contains("值班负责人：值长甲", read.RE_GPTITLE);

            var day = new C_RECORD_Service().GetOne(p => p.RE_RE_ID == dayEntry.RE_RE_ID);
            Assert.Null(day.C_SHIFTINFO);
            Assert.Equal("2015-03-08", day.RE_FIELDNAME);
            Assert.StartsWith("白班：", day.RE_GPTITLE);
        }

        // LK_ST_RK: a status remark stored without a stock figure reads back without one (null), not as 0.
        [Fact]
        public void StatusRemarkWithoutStockReadsBackWithoutOne()
        {
            string remark = Key("RK");
            Sql("INSERT INTO lk_st_rk (RK_ID, RK_NOTE, RK_OIL, DELETEFLAG) VALUES (@p0, '停机', 12.5, 0)", remark);

            var read = new LK_ST_RK_Service().GetOne(p => p.RK_ID == remark);
            Assert.Equal(12.5, read.RK_OIL);
            Assert.Null(read.RK_STOCK);
        }

        // 023's WorkFlowHelper: the signed-in user's record starts its flow (form 1001 of company C01 that
        // db/schema.sql seeds: 开始 (1) -> 部门审批 (2) -> 结束 (3)) and is sent on to the next node's handler.
        [Fact]
        public void WorkFlowHelperStartsARecordsFlowAndSendsItToTheNextHandler()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN"); // the site's (web.config)
            string bill = Key("EW"), clerk = Key("U"), handler = Key("U"), depart = Key("D");
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY, DE_LEVEL) VALUES (@p0, '运行部', 'C01', 1)", depart);
            LoginInfo.CompanyCode = "C01";
            LoginInfo.UserId = LoginInfo.UserName = clerk;
            LoginInfo.DepartCode = depart;

            Assert.True(WorkFlowHelper.StartWorkFlow("1001", bill, false));
            Assert.Equal("开始", WorkFlowHelper.GetNodeName("1001", "C01", bill));
            Assert.True(WorkFlowHelper.ApproveWorkFlow("1001", bill, "C01", "2", handler, handler));

            var wf = new BrateRex.Qx.Workflow.WorkFlowPublic();
            Assert.True(wf.GetWorFlowID("1001", bill, "C01"));
            Assert.Equal("等待办理@2", wf.FlowState + "@" + wf.NodeID);
            Assert.Equal("部门审批", WorkFlowHelper.GetNodeName("1001", "C01", bill));
        }

        // RptsHelper.GetRptPower: a report may be filled in by a user who keeps one of its record types
        // (LK_CI_RPTS -> LK_RT_USER of VALTENEX) and is on shift or, signed in, a day-shift (白班) user.
        [Fact]
        public void ReportEntryNeedsTheReportsRecordTypeAndAShiftOrTheDayShift()
        {
            string report = Key("RP"), dayUser = Key("U"), shiftUser = Key("U"), outsider = Key("U");
            int type = Number();
            Sql("INSERT INTO c_calendar (CA_CODE, CA_TYPE, CA_ISVALID, CA_BEFORE, CA_AFTER, DELETEFLAG) VALUES (@p0, 'YX', 1, 30, 30, 0)", Key("C"));
            Sql("INSERT INTO lk_ci_rpts (CI_RP_ID, CI_RP_TYNO, CI_RP_RPCODE, CI_RP_COMPANY) VALUES (@p0, @p1, @p2, 'VALTENEX')", Number(), type, report);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_TYPE, DELETEFLAG) VALUES (@p0, '白班员', '白班', 0)", dayUser);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_TYPE, DELETEFLAG) VALUES (@p0, '值班员', @p1, 0)", shiftUser, Key("N"));
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_TYPE, DELETEFLAG) VALUES (@p0, '白班员', '白班', 0)", outsider);
            foreach (string user in new[] { dayUser, shiftUser })
                Sql("INSERT INTO lk_rt_user (RT_US_ID, RT_US_TYNO, RT_US_CODE, RT_US_COMPANY) VALUES (@p0, @p1, @p2, 'VALTENEX')", Number(), type, user);

            LoginInfo.UserId = dayUser;
            Assert.True(RptsHelper.GetRptPower(dayUser, report));
            LoginInfo.UserId = shiftUser;
            Assert.False(RptsHelper.GetRptPower(shiftUser, report));
            LoginInfo.UserId = outsider;
            Assert.False(RptsHelper.GetRptPower(outsider, report));
        }
    }
}
