using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Patrol.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.TM.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto;
using BrateRex.Qx.Interface.TM.PhoneInterface;
using Xunit;
using TM_C_TRAIN = BrateRex.Qx.TM.Domain.C_TRAIN;
using TM_C_TRAIN_Service = BrateRex.Qx.TM.Service.C_TRAIN_Service;

namespace BrateRex.Tests
{
    /// <summary>
    /// Technical management (099/100: training with attendance, tools and equipment with their
    /// logs, work plans), the plant-map diagrams (102/105: elements, their states, their places on
    /// a map), patrols (080: routes, points, recorded tours) and vendor safety (106/107: vendor
    /// users, violations, punishments, accidents) through their services against MariaDB.
    /// </summary>
    public class TechnicalTests
    {
        static string New(string prefix, int length = 12)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, length);
        }

        // ---- technical management -------------------------------------------------------------

        [Fact]
        public void TrainingIsRecordedWithItsAttendance()
        {
            string team = New("TM"), type = New("TT"), train = New("TN"), sheet = New("AT");
            new LU_TR_TY_Service().Add(new LU_TR_TY { TR_TY_ID = type });
            new TM_C_TRAIN_Service().Add(new TM_C_TRAIN { TN_NO = train, TR_TM_ID = team, TR_TY_ID = type, TR_CO_TI = "安全规程培训", TR_ST_DT = new DateTime(2024, 3, 5) });

            var date = new DateTime(2024, 3, 5);
            var attend = new C_ATTEND_Service();
            attend.AddAttend(sheet, team, date, "U01");
            string message = null;
            Assert.True(new C_ATTEND_LINE_Service().UpdateAttend(sheet, new List<C_ATTEND_LINE>
            {
                new C_ATTEND_LINE { AT_RE_LN_ID = sheet, AT_CU_ID = "U01", AT_DS_NS = 1, AT_AT_TY5 = "√" },
                new C_ATTEND_LINE { AT_RE_LN_ID = sheet, AT_CU_ID = "U02", AT_DS_NS = 1, AT_AT_TY5 = "×" },
            }, ref message), message);

            var read = new TM_C_TRAIN_Service().GetOne(t => t.TN_NO == train);
            Assert.Equal("安全规程培训", read.TR_CO_TI);
            Assert.Equal(type, read.LU_TR_TY.TR_TY_ID);
            Assert.Equal(sheet, attend.GetCodeByDate(date, team));
            var lines = new C_ATTEND_LINE_Service().GetList(l => l.AT_RE_LN_ID == sheet).OrderBy(l => l.AT_CU_ID).ToList();
            Assert.Equal(new[] { "√", "×" }, lines.Select(l => l.AT_AT_TY5));
        }

        [Fact]
        public void EquipmentKeepsItsFaultAndMaintenanceLogs()
        {
            string sys = New("SY"), tool = New("TO");
            new C_TOOL_Service().Add(new C_TOOL { TO_TO_ID = tool, TO_TO_NM = "绝缘手套", TO_TM_ID = "T1" });
            new EQ_EQUIPMENT_Service().Add(new EQ_EQUIPMENT { ID = New("EQ"), SYSID = sys, EQNAME = "1号给水泵", MODEL = "DG500" });
            new EQ_FAULTLOG_Service().Add(new EQ_FAULTLOG { FLID = New("FL"), SYSID = sys, FLDESCRIPTION = "轴承温度高", FLDATE = new DateTime(2024, 4, 1) });
            new EQ_MAINTENANCELOG_Service().Add(new EQ_MAINTENANCELOG { MLID = New("ML"), SYSID = sys, MLCONTENT = "更换轴承", MLDATE = "2024-04-02" });

            Assert.True(new C_TOOL_Service().ExistByID(tool));
            Assert.Equal("1号给水泵", new EQ_EQUIPMENT_Service().GetOne(e => e.SYSID == sys).EQNAME);
            Assert.Equal("轴承温度高", new EQ_FAULTLOG_Service().GetList(f => f.SYSID == sys).Single().FLDESCRIPTION);
            Assert.Equal("更换轴承", new EQ_MAINTENANCELOG_Service().GetList(m => m.SYSID == sys).Single().MLCONTENT);
        }

        [Fact]
        public void WorkPlanIsSavedAndReadForItsTeam()
        {
            string team = New("WT"), plan = New("WP");
            new C_WORKPLAN_Service().Add(new C_WORKPLAN { WP_WP_ID = plan, WP_WP_NM = "四月检修计划", WP_WP_TM = team, WP_WP_DT = new DateTime(2024, 4, 1) });

            var mine = new SelectExpand { IsSift = true, Depts = new[] { team } };
            var plans = new C_WORKPLAN_Service().GetList(p => p.WP_WP_ID == plan, select: mine);
            Assert.Equal("四月检修计划", plans.Single().WP_WP_NM);
            Assert.Equal(1, new C_WORKPLAN_Service().GetCount(p => p.WP_WP_ID == plan, mine));
        }

        // An unlock of an appraisal sheet that has no lock row yet leaves the sheet open.
        [Fact]
        public void UnlockingASheetWithoutALockRowLeavesItOpen()
        {
            string dept = New("D");
            var locks = new OPS_TM_SC_ST_Service();
            locks.UpdateKpLock(dept, "KP", 2024, 2, false, "U01");
            Assert.False(locks.IsKpLock(dept, "KP", 2024, 2));
            locks.UpdateKpLock(dept, "KP", 2024, 2, true, "U01");
            Assert.True(locks.IsKpLock(dept, "KP", 2024, 2));
        }

        // The safety-check to-do list holds the open checks that name the user among the
        // assignees, not those of a user whose id only begins with the user's.
        [Fact]
        public void SafetyCheckToDoListMatchesWholeUserIds()
        {
            string user = New("U", 8), team = New("T");
            var checks = new YT_SAFETYCHECK_Service();
            checks.Add(new YT_SAFETYCHECK { SC_CODE = New("SC"), SC_ZY_ID = team, SC_YEAR = 2024, SC_MONTH = 5, SC_ST_ID = 1, SC_DELETE = 0, SC_ZYUSJS = New("U", 8) + "," + user });
            checks.Add(new YT_SAFETYCHECK { SC_CODE = New("SC"), SC_ZY_ID = team, SC_YEAR = 2024, SC_MONTH = 5, SC_ST_ID = 1, SC_DELETE = 0, SC_ZYUSJS = user + "9" });

            var todo = checks.GetToDoListByUserCode(user);
            Assert.Equal(1, todo.Values.Sum(l => l.Count));
        }

        // Attendance sheets are found by team and the month written as "yyyy年MM月".
        [Fact]
        public void AttendanceSheetIsFoundByTeamAndPaddedMonth()
        {
            string team = New("TM"), sheet = New("AT");
            var attend = new C_ATTEND_Service();
            attend.AddAttend(sheet, team, new DateTime(2023, 7, 20), "U01", false, new DateTime(2023, 7, 31));

            var stored = attend.GetOne(a => a.AT_RE_ID == sheet);
            Assert.Equal("2023年07月", stored.AT_AT_DT);
            Assert.Equal(new DateTime(2023, 7, 31), stored.AT_RA_DT);
            Assert.Equal(sheet, attend.GetCodeByDate(new DateTime(2023, 7, 1), team));
            Assert.Null(attend.GetCodeByDate(new DateTime(2023, 8, 1), team));
            Assert.Null(attend.GetCodeByDate(new DateTime(2023, 7, 1), New("TM")));
        }

        // UpdateAttend changes the lines it matches (sheet, person, shift), inserts the others, and
        // refuses an empty list.
        [Fact]
        public void UpdateAttendChangesMatchedLinesAndAddsTheRest()
        {
            string sheet = New("AT"), message = null;
            var service = new C_ATTEND_LINE_Service();
            Assert.True(service.UpdateAttend(sheet, new List<C_ATTEND_LINE> { new C_ATTEND_LINE { AT_RE_LN_ID = sheet, AT_CU_ID = "U01", AT_DS_NS = 1, AT_AT_TY1 = "√" } }, ref message));
            Assert.True(service.UpdateAttend(sheet, new List<C_ATTEND_LINE>
            {
                new C_ATTEND_LINE { AT_RE_LN_ID = sheet, AT_CU_ID = "U01", AT_DS_NS = 1, AT_AT_TY1 = "病", AT_AT_DE = "请假" },
                new C_ATTEND_LINE { AT_RE_LN_ID = sheet, AT_CU_ID = "U01", AT_DS_NS = 2, AT_AT_TY1 = "√" },
            }, ref message), message);

            var lines = service.GetList(l => l.AT_RE_LN_ID == sheet).OrderBy(l => l.AT_DS_NS).ToList();
            Assert.Equal(2, lines.Count);
            Assert.Equal("病", lines[0].AT_AT_TY1);
            Assert.Equal("请假", lines[0].AT_AT_DE);
            Assert.Equal("√", lines[1].AT_AT_TY1);

            Assert.False(service.UpdateAttend(sheet, new List<C_ATTEND_LINE>(), ref message));
            Assert.Equal("没有需要新增的项目", message);
        }

        // A tool is found by its trimmed code; a blank code finds nothing.
        [Fact]
        public void ToolIsFoundByTrimmedCode()
        {
            string tool = New("TO");
            var service = new C_TOOL_Service();
            service.Add(new C_TOOL { TO_TO_ID = tool, TO_TO_NM = "验电器" });
            Assert.True(service.ExistByID("  " + tool + " "));
            Assert.False(service.ExistByID(" "));
            Assert.False(service.ExistByID(New("TO")));
        }

        // Team filtering applies when the selection sifts and has no read-all right.
        [Fact]
        public void WorkPlanListIsLimitedToTheSelectedTeams()
        {
            string plan = New("WP"), team = New("WT");
            var service = new C_WORKPLAN_Service();
            service.Add(new C_WORKPLAN { WP_WP_ID = plan, WP_WP_NM = "周计划", WP_WP_TM = team });

            var others = new SelectExpand { IsSift = true, Depts = new[] { New("WT") } };
            Assert.Empty(service.GetList(p => p.WP_WP_ID == plan, select: others));
            Assert.Equal(0, service.GetCount(p => p.WP_WP_ID == plan, others));
            Assert.Single(service.GetList(p => p.WP_WP_ID == plan, select: new SelectExpand { IsSift = true, IsSecRead = true, Depts = others.Depts }));
            Assert.Single(service.GetList(p => p.WP_WP_ID == plan, select: new SelectExpand { IsSift = false, Depts = others.Depts }));
        }

        // ---- plant-map diagrams (VPP) -----------------------------------------------------------

        static string Element(string name)
        {
            string element = New("E", 14);
            new V_ELEMENT_Service().Add(new V_ELEMENT { ELEMENT_ID = element, ELEMENT_NM = name, EL_TY_ID = "Valve", COMPANY_ID = "C01" });
            new LK_EL_ST_Service().Add(new[]
            {
                new LK_EL_ST { ELEMENT_ID = element, STATE_ID = 0, STATE_URL = "valve_closed.png", STATE_DESC = "关" },
                new LK_EL_ST { ELEMENT_ID = element, STATE_ID = 1, STATE_URL = "valve_open.png", STATE_DESC = "开" },
            });
            return element;
        }

        [Fact]
        public void DiagramElementsAndTheirStatesAreSavedAndRead()
        {
            string element = Element("阀门"), map = New("M", 14), place = New("P");
            new V_MAP_Service().Add(new V_MAP { MAP_ID = map, MAP_NAME = "给水系统图", COMPANY_ID = "C01", IS_DELETE = 0 });
            new LK_MA_EL_Service().Add(new LK_MA_EL { MA_EL_MA_ID = map, MA_EL_MA_ID_P = place, MA_EL_EL_ID = element, MA_EL_ST_ID = 1, MA_EL_LE_VA = 120, MA_EL_TO_VA = 80 });

            var state = new LK_EL_ST_Service().GetPointByID(element, 1);
            Assert.Equal("valve_open.png", state.STATE_URL);
            Assert.Equal("阀门", state.V_ELEMENT.ELEMENT_NM);

            var placed = new LK_MA_EL_Service().GetList(p => p.MA_EL_MA_ID == map).Single();
            Assert.Equal(120m, placed.MA_EL_LE_VA);
            Assert.Equal("开", placed.LK_EL_ST.STATE_DESC);
            Assert.Equal("给水系统图", placed.V_MAP.MAP_NAME);
        }

        // GetPointByID gives null without a state, and keeps what it read (a miss too) until
        // ClearCache.
        [Fact]
        public void ElementStateLookupIsCachedUntilCleared()
        {
            string element = Element("开关");
            var service = new LK_EL_ST_Service();
            Assert.Null(service.GetPointByID(element, null));
            Assert.Null(service.GetPointByID(element, 2));
            service.Add(new LK_EL_ST { ELEMENT_ID = element, STATE_ID = 2, STATE_URL = "switch_fault.png" });
            Assert.Null(service.GetPointByID(element, 2));
            LK_EL_ST_Service.ClearCache();
            Assert.Equal("switch_fault.png", service.GetPointByID(element, 2).STATE_URL);
        }

        // AttachCopy writes a detached element's new place on the map at once.
        [Fact]
        public void MovedElementIsWrittenByAttachCopy()
        {
            string map = New("M", 14), place = New("P");
            var service = new LK_MA_EL_Service();
            service.Add(new LK_MA_EL { MA_EL_MA_ID = map, MA_EL_MA_ID_P = place, MA_EL_EL_ID = Element("泵"), MA_EL_LE_VA = 10, MA_EL_TO_VA = 20 });

            service.AttachCopy(new LK_MA_EL { MA_EL_MA_ID = map, MA_EL_MA_ID_P = place, MA_EL_LE_VA = 300, MA_EL_TO_VA = 40 });
            var moved = new LK_MA_EL_Service().GetList(p => p.MA_EL_MA_ID == map).Single();
            Assert.Equal(300m, moved.MA_EL_LE_VA);
            Assert.Equal(40m, moved.MA_EL_TO_VA);
        }

        // ---- patrols ------------------------------------------------------------------------------

        [Fact]
        public void PatrolRouteWithItsPointsAndARecordedTour()
        {
            string path = New("PT"), tour = New("G");
            string[] points = { New("PP"), New("PP") };
            using (var context = new DBContext(new[] { typeof(PA_PATH).Assembly }))
            {
                context.Add(new PA_PATH { PATH_ID = path, PATH_NAME = "锅炉房巡检", COMPANYID = "C01", PATH_RAISEDATE = DateTime.Now });
                for (int i = 0; i < points.Length; i++)
                {
                    context.Add(new PA_PAPOINT { PAPOINTID = points[i], PAPOINTNAME = "点" + (i + 1), COMPANYID = "C01", CREATETIME = DateTime.Now, MODIFYTIME = DateTime.Now });
                    context.Add(new LK_PT_PP { PT_PP_ID = New("LK"), PT_PP_PT_ID = path, PT_PP_PP_ID = points[i], PT_PP_ORDER = i + 1 });
                    context.Add(new PA_DATA { DATAID = New("D"), DATAGROUPID = tour, PAPOINTID = points[i], PAPOINTNAME = "点" + (i + 1), ITEMNAME = "温度", PATROLVALUE = (60 + i).ToString(), PATROLDATE = new DateTime(2024, 5, 6, 8, i, 0), USERS = "U01" });
                }
                context.SaveChanges();
            }

            using (var context = new DBContext(new[] { typeof(PA_PATH).Assembly }))
            {
                var route = context.GetAll<LK_PT_PP>().Where(l => l.PT_PP_PT_ID == path).OrderBy(l => l.PT_PP_ORDER).ToList();
                Assert.Equal(new[] { "点1", "点2" }, route.Select(l => l.PA_PAPOINT.PAPOINTNAME));
                Assert.Equal("锅炉房巡检", route[0].PA_PATH.PATH_NAME);
                var recorded = context.GetAll<PA_DATA>().Where(d => d.DATAGROUPID == tour).OrderBy(d => d.PATROLDATE).ToList();
                Assert.Equal(points, recorded.Select(d => d.PAPOINTID));
                Assert.Equal(new[] { "60", "61" }, recorded.Select(d => d.PATROLVALUE));
            }
        }

        // ---- vendor safety (VSMS) -----------------------------------------------------------------

        // A column of a list row (the services return anonymous rows).
        static object Member(object row, string name)
        {
            return row.GetType().GetProperty(name).GetValue(row);
        }

        static string Supplier()
        {
            string code = New("SU");
            new C_SUPPLIER_Service().Add(new C_SUPPLIER { SU_CODE = code, SU_NAME = "承包商" + code });
            return code;
        }

        [Fact]
        public void VendorUserIsRegisteredWithViolationPunishmentAndAccident()
        {
            string supplier = Supplier(), card = New("ID", 16), violation = New("VI"), punish = New("PU"), accident = New("AC");
            new C_VENDERUSER_Service().Add(new C_VENDERUSER { VU_IDCARDS = card, VU_NAME = "张三", VU_MOBILE = "13800000000", DELETEFLAG = false });
            new C_VIOLATION_Service().Add(new C_VIOLATION { VI_NO = violation, VI_SUCODE = supplier, VI_DESC = "未系安全带", VI_DATE = new DateTime(2024, 6, 1), VI_STATUS = 1, VI_SCORE = 3, VI_COMPANY = "C01" });
            new LK_VI_US_Service().Add(new LK_VI_US { VI_US_NO = violation, VI_US_ID = card, VI_US_IDCARDS = card, VI_US_NAME = "张三", VI_US_SCORE = 3 });
            new C_PUNISH_Service().Add(new C_PUNISH { PU_NO = punish, PU_SUCODE = supplier, PU_VINO = violation, PU_REASON = "高处作业未系安全带", PU_MONEY = 500m, PU_STATUS = 1, PU_COMPANY = "C01" });
            new LK_PU_US_Service().Add(new LK_PU_US { PU_US_NO = punish, PU_US_ID = card, PU_US_IDCARDS = card, PU_US_NAME = "张三", PU_US_MONEY = 500 });
            new C_ACCIDENT_Service().Add(new C_ACCIDENT { AC_NO = accident, AC_NAME = "脚手架坠落", AC_SUCODE = supplier, AC_COMPANY = "C01", AC_STATUS = 1, AC_DIE = 0, AC_WEIGHT = 1, AC_SLIGHT = 2, AC_MONEY = 12000, AC_BEFSCORE = 100, AC_SCORE = 10, DELETEFLAG = false });

            Assert.Equal("张三", new C_VENDERUSER_Service().GetOne(u => u.VU_IDCARDS == card).VU_NAME);
            Assert.Equal(card, new LK_VI_US_Service().GetOne(l => l.VI_US_NO == violation).VI_US_IDCARDS);
            Assert.Equal(500, new LK_PU_US_Service().GetOne(l => l.PU_US_NO == punish && l.PU_US_ID == card).PU_US_MONEY);

            int count;
            var row = new C_VIOLATION_Service().GetListWithPage(out count, v => v.VI_NO == violation).Cast<object>().Single();
            Assert.Equal("承包商" + supplier, Member(row, "SU_NAME"));
            var penalty = new C_PUNISH_Service().GetListWithPage(out count, p => p.PU_NO == punish).Cast<object>().Single();
            Assert.Equal(500m, Member(penalty, "PU_MONEY"));

            var read = new C_ACCIDENT_Service().GetOne(a => a.AC_NO == accident);
            Assert.Equal(new int?[] { 0, 1, 2 }, new[] { read.AC_DIE, read.AC_WEIGHT, read.AC_SLIGHT });
            Assert.Equal(12000, read.AC_MONEY);
            Assert.Equal(10, read.AC_SCORE);
        }

        // The violation list joins the supplier: a violation of an unknown supplier is left out, and
        // the count is taken before paging.
        [Fact]
        public void ViolationListJoinsSupplierAndCountsBeforePaging()
        {
            string supplier = Supplier(), area = New("LOC");
            var service = new C_VIOLATION_Service();
            for (int i = 0; i < 3; i++)
                service.Add(new C_VIOLATION { VI_NO = New("VI"), VI_SUCODE = supplier, VI_LOCATION = area, VI_DESC = "违章" + i });
            service.Add(new C_VIOLATION { VI_NO = New("VI"), VI_SUCODE = New("SU"), VI_LOCATION = area, VI_DESC = "无此承包商" });

            int count;
            var page = service.GetListWithPage(out count, v => v.VI_LOCATION == area, 0, 2).Cast<object>().ToList();
            Assert.Equal(3, count);
            Assert.Equal(2, page.Count);
        }

        // VSMSTranHelper saves what it was given in one commit: a failing row leaves none saved,
        // and the helper then refuses to commit again. (The failing helper runs on a thread of its
        // own: its context, which keeps the rows it could not save, is that thread's.)
        [Fact]
        public void TransactionHelperSavesAllOrNothing()
        {
            string violation = New("VI"), card = New("ID", 16), taken = New("VI");
            new LK_VI_US_Service().Add(new LK_VI_US { VI_US_NO = taken, VI_US_ID = card });

            var ok = new VSMSTranHelper();
            ok.Add(new C_VIOLATION { VI_NO = violation, VI_DESC = "违章" });
            ok.Add(new LK_VI_US { VI_US_NO = violation, VI_US_ID = card });
            Assert.True(ok.Commit(), ok.ErrMsg);
            Assert.NotNull(new C_VIOLATION_Service().GetOne(v => v.VI_NO == violation));

            string second = New("VI");
            bool first = true, again = true;
            string error = null;
            var thread = new System.Threading.Thread(() =>
            {
                var failing = new VSMSTranHelper();
                failing.Add(new C_VIOLATION { VI_NO = second, VI_DESC = "违章" });
                failing.Add(new LK_VI_US { VI_US_NO = taken, VI_US_ID = card });
                first = failing.Commit();
                error = failing.ErrMsg;
                again = failing.Commit();
            });
            thread.Start();
            thread.Join();
            Assert.False(first);
            Assert.NotNull(error);
            Assert.False(again);
            Assert.Null(new C_VIOLATION_Service().GetOne(v => v.VI_NO == second));
        }

        // ---- 055: the TM phone interface through its BaseCRUD_AppService ------------------------

        static BaseCRUD_AppService Phone()
        {
            var service = new BaseCRUD_AppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // An equipment item entered from the phone, a fault and a maintenance entry logged on it and
        // the day's repair log kept, all read back through the same service.
        [Fact]
        public void PhoneKeepsAnEquipmentItemWithItsLogsAndTheRepairLog()
        {
            string eq = New("EQ"), team = New("BZ", 8);
            var saved = Phone().addUpTM_EQ_MADto(new IAddUpTM_EQ_MADto { EQ_MA_NO_P = eq, EQ_MA_DE = "1号给水泵", EQ_MA_IN = "2024-03-05", EQ_MA_OC = 2, COMPANY_ID = "C01" });
            Assert.True(saved.result, saved.Content);
            var one = Phone().OneTM_EQ_MA(new IOneTM_EQ_MADto { EQ_MA_NO_P = eq });
            Assert.Equal("1号给水泵", one.EQ_MA.EQ_MA_DE);
            Assert.Equal(new DateTime(2024, 3, 5), one.EQ_MA.EQ_MA_IN);
            Assert.Equal(1, Phone().ListTM_EQ_MA(new IListTM_EQ_MADto { EQ_MA_KEY = eq, CompanyID = "C01" })._TM_EQ_MA_COUNT.Total);

            Assert.True(Phone().AddUpLK_EQ_AL(new IAddUpLK_EQ_ALDto { EQ_MA_NO_P = eq, EQ_AL_DE = "轴承过热", EQ_AL_DT = "2024-03-06 08:30", EQ_AL_US = "zhangsan" }).result);
            var service = Phone().AddUpLK_EQ_SV(new IAddUpLK_EQ_SVDto { EQ_MA_NO_P = eq, EQ_SV_DE = "更换轴承", EQ_SV_DT = "2024-03-07" });
            Assert.True(service._results.result, service.Content);
            var faults = Phone().ListLK_EQ_AL(new IListLK_EQ_ALDto { EQ_MA_NO_P = eq }).lK_EQ_ALs;
            Assert.Equal("轴承过热", Assert.Single(faults).EQ_AL_DE);
            Assert.Equal(new DateTime(2024, 3, 6, 8, 30, 0), faults[0].EQ_AL_DT);
            Assert.Equal(service._results.EQ_SV_NO_P, Assert.Single(Phone().ListLK_EQ_SV(new IListLK_EQ_SVDto { EQ_MA_NO_P = eq }).lK_EQ_SVs).EQ_SV_NO_P);

            Assert.True(Phone().AddUp_T_WXRZ_MASTER(new IAddUp_T_WXRZ_MASTERDto { RZ_DATE = "2024-03-06", CLASS_NO = team, WEATHER = "晴" }).result);
            Assert.True(Phone().AddT_WXRZ_DETAIL(new IAddT_WXRZ_DETAILDto { RZ_DATE = "2024-03-06", CLASS_NO = team, OPERATE_TIME = "2024-03-06 09:00", RUN_NOTE = "检修给水泵" }).result);
            string log = Phone().GETLogDataList(new IGETLogDataListDto { CLASS_NO = team, StrDate = "2024-03-06" }).jsondata;
            Assert.Contains("晴", log);
            Assert.Contains("检修给水泵", log);
        }

        // The phone's calls that name no equipment item or date are refused before anything is written.
        [Fact]
        public void PhoneRefusesEntriesWithoutTheirEquipmentOrDate()
        {
            Assert.Equal(MsgState.ParameterError, Phone().addUpTM_EQ_MADto(new IAddUpTM_EQ_MADto { EQ_MA_DE = "无编号" }).State);
            Assert.Equal(MsgState.ParameterError, Phone().AddUpLK_EQ_AL(new IAddUpLK_EQ_ALDto { EQ_AL_DE = "无设备" }).State);
            Assert.Equal(MsgState.ParameterError, Phone().GETLogDataList(new IGETLogDataListDto { CLASS_NO = "BZ", StrDate = "昨天" }).State);
            Assert.Equal(MsgState.NotFound, Phone().OneTM_EQ_MA(new IOneTM_EQ_MADto { EQ_MA_NO_P = New("EQ") }).State);
        }
    }
}
