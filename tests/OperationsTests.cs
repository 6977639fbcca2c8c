using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.HelperInfo;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.StopReset.Service;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Operations forms against MariaDB: isolation certificates and forced tickets, stop/reset
    /// requests, outage permits and shifts, through their services and the workflow-step methods the
    /// handlers call. A workflow step's status change is done as the handlers' Switch.ChangeStatue
    /// does it: read by number, set the status, Update.
    /// </summary>
    public class OperationsTests
    {
        const string Company = "C01";
        readonly IsoCertWFMethods wf = new IsoCertWFMethods();

        static string New(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        static string Certificate(string type = "T1", string keySafe = null)
        {
            string no = New("IC");
            new SA_SA_IC_Service().Add(new SA_SA_IC { SA_IC_NO_P = no, COMPANY_ID = Company, DELETEFLAG = 0, SA_IC_ST = 2, SA_IC_TY = type, SA_IC_KS = keySafe, SY_IS = DateTime.Now });
            return no;
        }

        static void Points(string ic, params string[] points)
        {
            new LK_IC_IS_Service(Company).Add(points.Select((p, i) => new LK_IC_IS { IC_IS_IC_NO = ic, IC_IS_PO_NO = p, IC_IS_OR = i + 1, IC_IS_SC = "S1", IC_IS_ST = "OFF", DELETEFLAG = 0 }).ToList());
        }

        static IList<LK_IC_IS> PointsOf(string ic)
        {
            return new LK_IC_IS_Service(Company).GetList(a => a.IC_IS_IC_NO == ic).OrderBy(a => a.IC_IS_OR).ToList();
        }

        static void Status(string ic, int status)
        {
            var service = new SA_SA_IC_Service();
            var one = service.GetOne(a => a.SA_IC_NO_P == ic && a.DELETEFLAG == 0);
            one.SA_IC_ST = status;
            service.Update(one);
        }

        static SA_SA_IC Read(string ic)
        {
            return new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == ic);
        }

        [Fact]
        public void IsolationCertificateIsAppliedIsolatedCompletedAndReleased()
        {
            string ic = Certificate();
            Points(ic, New("P"), New("P"));

            Assert.Equal("", wf.ICStatusToApp("PE_IsoCert", ic));
            Status(ic, 9);
            Assert.Equal("", wf.ICStatusToAppAfter("PE_IsoCert", ic));
            Assert.Equal("", wf.IC_Update_EQHanging(ic, Company));
            Assert.Equal("", wf.ICStatusToHasAdd("PE_IsoCert", ic, "u1"));
            Status(ic, 6);
            Assert.Equal("", wf.ICStatusToCanRelease("PE_IsoCert", ic, "u1"));
            Assert.Equal("", wf.ICStatusAfterRelease(ic, "u2"));
            Status(ic, 12);

            var saved = Read(ic);
            Assert.Equal(12, saved.SA_IC_ST);
            Assert.Equal("u1", saved.SA_IC_IS_ID);
            Assert.All(PointsOf(ic), p => { Assert.Equal(2, p.IC_IS_LK); Assert.Equal("u2", p.LK_JC_US); Assert.NotNull(p.LK_GL_DT); });
        }

        [Fact]
        public void ForcedTicketIsExecutedAndMovedOn()
        {
            string no = New("IP");
            var service = new SA_IC_IP_Service();
            service.Add(new SA_IC_IP { IC_IP_NO_P = no, COMPANY_ID = Company, IC_CP_ST = 1, IC_IP_DE = "强制措施" });

            Assert.Equal("", new IsolateInfoWFMethods().IP_GetQZZXR(no, Company, "u1"));
            var ticket = service.GetOne(a => a.IC_IP_NO_P == no);
            ticket.IC_CP_ST = 3;
            service.Update(ticket);

            int count;
            var row = service.GetDetail(Company, out count, a => a.IC_IP_NO_P == no).Cast<object>().Single();
            Assert.Equal(1, count);
            Assert.Equal(3, Get(row, "IC_CP_ST"));
            Assert.Equal("u1", Get(row, "IC_IP_EX_ID"));
            Assert.NotNull(Get(row, "IC_IP_EX_DT"));
        }

        static object Get(object row, string name)
        {
            return row.GetType().GetProperty(name).GetValue(row, null);
        }

        [Fact]
        public void StopResetRequestMovesOnWithItsWorkflowVersion()
        {
            string no = New("SR");
            var service = new SA_EQ_OP_Service();
            service.Add(new SA_EQ_OP { EQ_OP_NO_P = no, COMPANY_ID = Company, EQ_OP_DE = "停复役", EQ_OP_ST_NO = 1 });

            var stop = service.GetOne(a => a.EQ_OP_NO_P == no);
            stop.EQ_OP_ST_NO = 4;
            stop.EQ_OP_WF_VE = "2";
            service.Update(stop, true);

            var saved = new SA_EQ_OP_Service().GetOne(a => a.EQ_OP_NO_P == no && a.COMPANY_ID == Company);
            Assert.Equal(4, saved.EQ_OP_ST_NO);
            Assert.Equal("2", saved.EQ_OP_WF_VE);
            Assert.Equal("停复役", saved.EQ_OP_DE);
        }

        [Fact]
        public void OutagePermitTakesItsPeopleAndMovesOn()
        {
            string no = New("TP");
            var service = new SA_PE_OT_Service();
            service.Add(new SA_PE_OT { PE_OT_NO_P = no, COMPANY_ID = Company, PE_OT_ST = 1, PE_OT_DE = "停役" });

            var steps = new TPPermitWFMethods();
            Assert.Equal("", steps.Update_RedactUser(no, Company, "u1"));
            Assert.Equal("", steps.Update_AP_User(no, Company, "u2"));
            var permit = service.GetOne(a => a.PE_OT_NO_P == no);
            permit.PE_OT_ST = 5;
            service.Update(permit);

            var saved = new SA_PE_OT_Service().GetOne(a => a.PE_OT_NO_P == no);
            Assert.Equal(5, saved.PE_OT_ST);
            Assert.Equal("u1", saved.PE_OT_ID);
            Assert.Equal("u2", saved.PE_OT_USERDEF1);
        }

        // An outage template's steps are replaced as a whole: when the new steps cannot be stored
        // (here two share a number), the old ones stay.
        [Fact]
        public void OutageTemplateStepsStayWhenTheirReplacementCannotBeSaved()
        {
            string ra = New("RA");
            var service = new LK_RA_TP_ST_Service();
            service.UpdateList(ra, new List<LK_RA_TP_ST> { new LK_RA_TP_ST { RA_TP_RA_NO = ra, WK_ST_NO = 1, WK_ST_DE = "断开开关" } });

            Assert.ThrowsAny<Exception>(() => service.UpdateList(ra, new List<LK_RA_TP_ST> {
                new LK_RA_TP_ST { RA_TP_RA_NO = ra, WK_ST_NO = 1, WK_ST_DE = "拉开刀闸" },
                new LK_RA_TP_ST { RA_TP_RA_NO = ra, WK_ST_NO = 1, WK_ST_DE = "验电" } }));

            Assert.Equal(new[] { "断开开关" }, new LK_RA_TP_ST_Service().GetList(o => o.RA_TP_RA_NO == ra).Select(o => o.WK_ST_DE));
        }

        [Fact]
        public void ShiftServiceGivesTheCrewOfARoleOnACycleDay()
        {
            string rotation = New("R"), role = New("X");
            new C_SHIFTDEF_Service().Add(new C_SHIFTDEF { SD_RE_ID = rotation, COMPANY_ID = Company, SD_RE_DAY = "2", SD_START = 0, SD_RE_FD = DateTime.Today });
            new LK_ST_XK_Service().Add(new LK_ST_XK { COMPANYID = Company, SD_XK_ID = role, SD_RE_ID = rotation, SD_START = 0 });
            new C_SHIFT_Service().Add(new List<C_SHIFT>
            {
                new C_SHIFT { SF_RE_ID = New("S"), SD_RE_ID = rotation, COMPANY_ID = Company, TYPE_ID = "D", SD_RE_DAY = "1", SD_ZB = "甲" },
                new C_SHIFT { SF_RE_ID = New("S"), SD_RE_ID = rotation, COMPANY_ID = Company, TYPE_ID = "D", SD_RE_DAY = "2", SD_ZB = "乙" },
            });

            var link = new LK_ST_XK_Service().GetOne(o => o.COMPANYID == Company && o.SD_XK_ID == role);
            var def = new C_SHIFTDEF_Service().GetOne(o => o.SD_START == 0 && o.SD_RE_ID == link.SD_RE_ID);
            var crew = new C_SHIFT_Service().GetList(o => o.COMPANY_ID == Company && o.SD_RE_ID == def.SD_RE_ID)
                .Where(o => o.TYPE_ID == "D" && o.SD_RE_DAY == "2").Select(o => o.SD_ZB).Single();
            Assert.Equal("乙", crew);
        }

        // ---------------------------------------------------------------- rules

        [Fact]
        public void MissingCertificatesTicketsPermitsAndFieldsAreRefused()
        {
            string none = New("IC");
            Assert.Contains(none, wf.ICStatusToApp("PE_IsoCert", none));
            Assert.Contains(none, wf.ICStatusToHasAdd("PE_IsoCert", none, "u1"));
            Assert.Contains(none, new IsolateInfoWFMethods().IP_GetTCZZ(none, Company, "u1"));
            Assert.Contains(none, new TPPermitWFMethods().Update_One_User(none, Company, "u1"));

            string ic = Certificate(type: null);
            Assert.Contains("没有隔离点", wf.ICStatusToApp("PE_IsoCert", ic));
            Assert.Contains("种类为空", wf.ISO_Check_TypeNull(ic, Company));
            Assert.Contains("人工编号", wf.IC_Check_RGBHNull(ic, Company));
            string p = New("P");
            new LK_IC_IS_Service(Company).Add(new LK_IC_IS { IC_IS_IC_NO = ic, IC_IS_PO_NO = p, DELETEFLAG = 0 });
            Assert.Contains(p, wf.IC_IS_Method_Type(ic, Company));
            Assert.Contains(p, wf.IC_Check_IS_ST_Null(ic, Company));
        }

        [Fact]
        public void IsolatedPointsHoldCompletionCancellationAndTheEnd()
        {
            string ic = Certificate(), p1 = New("P"), p2 = New("P");
            Points(ic, p1, p2);
            var service = new LK_IC_IS_Service(Company);
            var first = PointsOf(ic)[0];
            first.IC_IS_LK = -1;
            service.Update(first);

            Assert.Contains(p2, wf.ICStatusToHasAdd("PE_IsoCert", ic, "u1"));
            Assert.Null(Read(ic).SA_IC_IS_ID);
            Assert.Contains(p1, wf.ICStatusToCancel("PE_IsoCert", ic, "u1"));
            Assert.Contains(p1, wf.ICStatusToEnd("PE_IsoCert", ic, "u1", "", "", "12", Company));
            string err = "";
            Assert.False(new IsolationCertificate().CheckIcHasRelax(ic, ref err, Company));
            Assert.Contains(p1, err);
            Assert.Contains("互锁", wf.ICStatusToCanRelease("PE_IsoCert", ic, "u1"));

            Assert.Equal("", wf.ICStatusAfterRelease(ic, "u2"));
            Assert.Equal("", wf.ICStatusToCancel("PE_IsoCert", ic, "u3"));
            Assert.Equal("u3", Read(ic).SA_IC_CA_ID);
            Assert.True(new IsolationCertificate().CheckIcHasRelax(ic, ref err, Company));
        }

        [Fact]
        public void TheFirstApproverStaysTheApprover()
        {
            string ic = Certificate();
            Assert.Equal("", wf.ICPrincipalAdd("PE_IsoCert", ic, "boss"));
            Assert.Equal("", wf.ICPrincipalAdd("PE_IsoCert", ic, "boss"));
            Assert.Contains("boss", wf.ICPrincipalAdd("PE_IsoCert", ic, "other"));
        }

        [Fact]
        public void KeySafeAllotsAFreeKeyAndTheKeyMustBeBackBeforeWork()
        {
            string safe = New("KS"), ic = Certificate(keySafe: safe), key = New("K");
            Points(ic, New("P"));
            Assert.Contains(safe, wf.IC_RandomAllotKey(ic, Company));

            var keys = new SA_KS_KY_Service();
            keys.Add(new SA_KS_KY { KS_KY_NO = key, KS_KY_KS_NO = safe, COMPANYID = Company, KS_KY_LK = 0, DELETEFLAG = 0 });
            Assert.Equal("", wf.IC_RandomAllotKey(ic, Company));
            Assert.Equal(key, Read(ic).SA_IC_KY_NO);
            var allotted = keys.GetOne(a => a.KS_KY_NO == key && a.KS_KY_KS_NO == safe);
            Assert.Equal(-1, allotted.KS_KY_LK);
            Assert.Equal(ic, allotted.KS_KY_PE_NO);

            bool isKeySafe = false;
            Assert.Contains("上锁", wf.CheckLockISOAndKeySafe(ic, Company, ref isKeySafe));
            wf.IC_Update_EQHanging(ic, Company);
            Assert.Equal("", wf.CheckLockISOAndKeySafe(ic, Company, ref isKeySafe));
            Assert.True(isKeySafe);
            allotted.KS_KY_LK = 0;
            keys.Update(allotted);
            Assert.Contains(key, wf.CheckLockISOAndKeySafe(ic, Company, ref isKeySafe));
        }

        [Fact]
        public void ASafeNamedOnlyByADeletedKeyBecomesAvailable()
        {
            string safe = New("KS");
            new SA_LK_BO_Service().Add(new SA_LK_BO { LK_BO_NO_P = safe, COMPANY_ID = Company, LK_BO_ST = "IN USE", DELETEFLAG = 0 });
            new SA_KS_KY_Service().Add(new SA_KS_KY { KS_KY_NO = New("K"), KS_KY_KS_NO = New("KS"), KS_KY_SE_KS = safe, COMPANYID = Company, KS_KY_LK = 0, DELETEFLAG = 1 });

            Assert.Equal("", new BrateRex.Qx.Together.Switch().ChangeKeySafeSt(safe, Company));
            Assert.Equal("AVA", new SA_LK_BO_Service().GetOne(a => a.LK_BO_NO_P == safe && a.COMPANY_ID == Company).LK_BO_ST);
        }

        [Fact]
        public void LockingAPointThatIsNotInTheSafeKeepsTheSafesOrder()
        {
            string safe = New("KS");
            var links = new BrateRex.Qx.Module.Common.Service.LK_KS_IS_Service();
            links.Add(new[] { "P1", "P2", "P3" }.Select((p, i) => new BrateRex.Qx.Module.Common.Domain.LK_KS_IS { KS_IS_KS_NO = safe, KS_IS_PO_NO = p, KS_IS_OR = i + 1, DELETEFLAG = 0 }).ToList());

            string info = "";
            Assert.True(new BrateRex.Qx.Together.Switch().KeySafeLockIsoPoint(safe, New("P"), "0", "3", "K1", ref info));
            Assert.Equal(new int?[] { 1, 2, 3 }, links.GetList(a => a.KS_IS_KS_NO == safe).OrderBy(a => a.KS_IS_PO_NO).Select(a => a.KS_IS_OR));
        }

        [Fact]
        public void ARotationWithoutAFirstDayGivesNoCrew()
        {
            string rotation = New("R"), role = New("X");
            new C_SHIFTDEF_Service().Add(new C_SHIFTDEF { SD_RE_ID = rotation, COMPANY_ID = Company, SD_RE_DAY = "2", SD_START = 0 });
            new LK_ST_XK_Service().Add(new LK_ST_XK { COMPANYID = Company, SD_XK_ID = role, SD_RE_ID = rotation, SD_START = 0 });

            Assert.Equal("", BrateRex.Qx.Together.Helper.GetZB_ID(DateTime.Now, Company, role));
        }

        [Fact]
        public void MeasuresComeFromTheTypesTemplatesAndTheEquipmentNumberedOn()
        {
            string type = New("T"), template = New("OT"), ic = Certificate(type), eq = New("EQ");
            string held = New("P"), t1 = New("P"), t2 = New("P"), e1 = New("P");
            Points(ic, held);
            new SA_IC_OT_Service().Add(new SA_IC_OT { IC_OT_NO_P = template, IC_OT_TY = type, COMPANY_ID = Company, DELETEFLAG = 0 });
            new LK_IC_TP_IS_Service().Add(new List<LK_IC_TP_IS>
            {
                new LK_IC_TP_IS { IC_TP_IS_IC_NO = template, IC_TP_IS_PO_NO = t2, IC_TP_IS_OR = 2, IC_TP_IS_SC = "S2", DELETEFLAG = 0 },
                new LK_IC_TP_IS { IC_TP_IS_IC_NO = template, IC_TP_IS_PO_NO = held, IC_TP_IS_OR = 3, DELETEFLAG = 0 },
                new LK_IC_TP_IS { IC_TP_IS_IC_NO = template, IC_TP_IS_PO_NO = t1, IC_TP_IS_OR = 1, IC_TP_IS_SC = "S1", DELETEFLAG = 0 },
            });
            new LK_EQ_AP_Service().Add(new LK_EQ_AP { EQ_AP_EQ_NO = eq, EQ_AP_PO_NO = e1, COMPANYID = Company, EQ_AP_SC = "S3", DELETEFLAG = 0 });

            var certificate = new IsolationCertificate();
            Assert.Equal("", certificate.AddMeasureByIsoCertType(ic, type, "PE_IsoCert"));
            string msg = "";
            certificate.SaveEQ_ISOtoIC(ic, eq, "u1", Company, ref msg);
            Assert.Equal("", msg);

            var points = PointsOf(ic);
            Assert.Equal(new[] { held, t1, t2, e1 }, points.Select(a => a.IC_IS_PO_NO));
            Assert.Equal(new int?[] { 1, 2, 3, 4 }, points.Select(a => a.IC_IS_OR));
            Assert.Equal(new[] { "S1", "S1", "S2", "S3" }, points.Select(a => a.IC_IS_SC));
        }

        [Fact]
        public void EquipmentStatesFollowTheCertificate()
        {
            string ic = Certificate(), p = New("P");
            Points(ic, p);
            new SA_IS_PO_Service().Add(new SA_IS_PO_ { IS_PO_NO_P = p, COMPANY_ID = Company, IS_PO_NO_ST = "ON", IS_PO_CU_ST = "ON", DELETEFLAG = 0 });
            Func<string> current = () => new SA_IS_PO_Service().GetOne(a => a.IS_PO_NO_P == p && a.COMPANY_ID == Company).IS_PO_CU_ST;

            wf.IC_Update_EQHanging(ic, Company);
            Assert.Contains(p, wf.IC_Check_EQReign(ic, Company));
            Assert.Equal("", wf.IC_Update_US_ST(ic, Company));
            Assert.Equal("OFF", current());
            Assert.Equal("", wf.IC_Check_EQReignNew(ic, Company));
            Assert.Contains(p, wf.IC_Check_EQTakeaway(ic, Company));

            wf.ICStatusAfterRelease(ic, "u1");
            Assert.Equal("", wf.UpdateEqAndIsoStAfterIsoCertComplete(ic, Company));
            Assert.Equal("ON", current());
            Assert.Equal("", wf.IC_Check_EQTakeaway(ic, Company));
        }

        [Fact]
        public void PlantViewsCountCertificatesByEquipmentAndPoint()
        {
            string eq = New("EQ"), p = New("P"), a = Certificate(), b = Certificate();
            foreach (var ic in new[] { a, b })
            {
                var one = Read(ic);
                one.SA_IC_EQ = eq;
                new SA_SA_IC_Service().Update(one);
                Points(ic, p);
            }
            Status(b, 11);

            var helper = new IsoBindHelper();
            var states = new List<string> { "2" };
            Assert.Equal(1, helper.GetICCountByEQ(null, new List<string> { eq }, states, Company, null)[eq]);
            Assert.Equal(2, helper.GetICCountByISO(null, new List<string> { p }, null, Company, null)[p]);
            Assert.Equal(new[] { a }, helper.GetListByIS(states, "T1", new List<string> { p }).Select(x => x.IC_IS_IC_NO));
            Assert.Equal(new[] { b }, helper.GetBillDataByISO(Company, "11", b).Select(x => x.BILLNO).Distinct());
        }

        [Fact]
        public void AWorkOrdersIsolationTemplatesAreFoundThroughItsOutagePermits()
        {
            string wo = New("WO"), permit = New("TP"), template = New("OT");
            new SA_IC_OT_Service().Add(new SA_IC_OT { IC_OT_NO_P = template, COMPANY_ID = Company, DELETEFLAG = 0 });
            new SA_PE_OT_Service().Add(new SA_PE_OT { PE_OT_NO_P = permit, COMPANY_ID = Company, PE_OT_IC_TE = template });
            new SA_SA_IC_Service().ExecuteNonQuery("INSERT INTO LK_WO_PE_WO (PE_OT_NO_P, SA_WO_WO_NO) VALUES (@p, @wo)",
                new Telerik.OpenAccess.Data.Common.OAParameter("@p", permit), new Telerik.OpenAccess.Data.Common.OAParameter("@wo", wo));

            Assert.Equal(new[] { template }, new SA_IC_OT_Service().GetList(false, wo).Select(a => a.IC_OT_NO_P));
            Assert.Empty(new SA_IC_OT_Service().GetList(true, wo));
        }
    }
}
