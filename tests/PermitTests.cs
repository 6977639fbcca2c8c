using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Work permits (113, through 081's permit services), risk assessments (110, JSA services) and
    /// scan tickets (091, Scantion services) against MariaDB, each under a company of its own.
    /// </summary>
    public class PermitTests
    {
        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        [Fact]
        public void PermitIsSavedAndReadBackWithItsLookupsAndHistory()
        {
            string company = Key("C"), type = Key("T"), role = Key("R"), no = Key("PE");
            new LU_SD_TY_Service().Add(new LU_SD_TY { LU_CODE = type, LU_DESC = "动火作业", COMPANYID = company, DELETEFLAG = 0, LU_TYPE = 1 });
            new LU_PE_RO_Service().Add(new LU_PE_RO { PE_RO_ID = role, PE_RO_DE = "工作负责人", COMPANYID = company });
            var requested = new DateTime(2024, 5, 6, 8, 30, 0);
            // Columns whose accessors stand in each of SA_WO_SD's pieces.
            new SA_WO_SD_Service().Add(new SA_WO_SD
            {
                WO_SD_NO_P = no, COMPANY_ID = company, PE_WF_VE = "3", WO_SD_TY = type, WO_SD_ROLE = role,
                WO_SD_DE = "更换一号泵密封", WO_SD_ST_NO = 21, WO_SD_RQ_DT = requested, WO_SD_DC_ID = "dc01",
                WO_SD_DH_ID = "dh01", WO_SD_JS_ZJ = "zj01", WO_SD_CH = "ch", WO_SD_LO_X = 12, WO_SD_LO_Y = 34,
                WO_SD_EQ_NO = "EQ-1", WO_HI_KY_NO = "KY-7", WO_SD_RK = "推修人", DELETEFLAG = 0
            });

            var permit = new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no);
            Assert.Equal(new object[] { company, "3", "更换一号泵密封", 21, requested, "dc01", "dh01", "zj01", "ch", 12, 34, "EQ-1", "KY-7", "推修人", 0 },
                new object[] { permit.COMPANY_ID, permit.PE_WF_VE, permit.WO_SD_DE, permit.WO_SD_ST_NO, permit.WO_SD_RQ_DT, permit.WO_SD_DC_ID,
                    permit.WO_SD_DH_ID, permit.WO_SD_JS_ZJ, permit.WO_SD_CH, permit.WO_SD_LO_X, permit.WO_SD_LO_Y, permit.WO_SD_EQ_NO,
                    permit.WO_HI_KY_NO, permit.WO_SD_RK, permit.WO_SD_VOID });
            Assert.Equal("动火作业", new LU_SD_TY_Service().GetDE(permit.WO_SD_TY, company));
            Assert.Equal("工作负责人", new LU_PE_RO_Service().GetDE(permit.WO_SD_ROLE, company));

            // Its history row, as the permit helpers write it when a permit leaves the list.
            new SA_HI_SD_Service().Add(new SA_HI_SD
            {
                HI_SD_NO_P = no, HI_SD_DE = permit.WO_SD_DE, HI_SD_TY = permit.WO_SD_TY, HI_SD_TY_DE = "动火作业",
                HI_SD_ST = permit.WO_SD_ST_NO, HI_SD_RQ_DT = permit.WO_SD_RQ_DT, HI_SD_KY_NO = permit.WO_HI_KY_NO, COMPANY_ID = company
            });
            var history = new SA_HI_SD_Service().GetOne(h => h.HI_SD_NO_P == no);
            Assert.Equal(new object[] { "更换一号泵密封", type, "动火作业", 21, requested, "KY-7", company },
                new object[] { history.HI_SD_DE, history.HI_SD_TY, history.HI_SD_TY_DE, history.HI_SD_ST, history.HI_SD_RQ_DT, history.HI_SD_KY_NO, history.COMPANY_ID });
        }

        [Fact]
        public void PermitListsAndLookupsKeepTheirRules()
        {
            string company = Key("C"), a = Key("A"), b = Key("B"), c = Key("N");
            var service = new SA_WO_SD_Service();
            service.Add(new SA_WO_SD { WO_SD_NO_P = a, COMPANY_ID = company, WO_SD_DE = "b", WO_SD_ST_NO = 1 });
            service.Add(new SA_WO_SD { WO_SD_NO_P = b, COMPANY_ID = company, WO_SD_DE = "a", WO_SD_ST_NO = 2 });
            service.Add(new SA_WO_SD { WO_SD_NO_P = c, COMPANY_ID = company, WO_SD_DE = null, WO_SD_ST_NO = 3 });

            // Ordering with the null descriptions first, then by description; the count is of every match, not of the page.
            int count;
            var page = service.GetPermitList(out count, p => p.COMPANY_ID == company, 0, 2,
                OrderBy.FromExpression<SA_WO_SD>(p => p.WO_SD_DE, false, NullsOrder.First));
            Assert.Equal(new[] { c, b }, page.Select(p => p.WO_SD_NO_P).ToArray());
            Assert.Equal(3, count);
            var last = service.GetPermitListAll(p => p.COMPANY_ID == company, OrderBy.FromExpression<SA_WO_SD>(p => p.WO_SD_DE, true, NullsOrder.Last));
            Assert.Equal(new[] { a, b, c }, last.Select(p => p.WO_SD_NO_P).ToArray());

            // The main list of permit types leaves out deleted types and those of type 0; an unknown code has no description.
            var types = new LU_SD_TY_Service();
            string kept = Key("K"), deleted = Key("D"), zero = Key("Z");
            types.Add(new LU_SD_TY { LU_CODE = kept, LU_DESC = "高处作业", COMPANYID = company, DELETEFLAG = 0, LU_TYPE = 1 });
            types.Add(new LU_SD_TY { LU_CODE = deleted, LU_DESC = "旧票", COMPANYID = company, DELETEFLAG = 1, LU_TYPE = 1 });
            types.Add(new LU_SD_TY { LU_CODE = zero, LU_DESC = "分类", COMPANYID = company, DELETEFLAG = 0, LU_TYPE = 0 });
            Assert.Equal(new[] { kept }, types.GetMainList(company).Select(t => t.LU_CODE).ToArray());
            Assert.Equal("", types.GetDE(Key("X"), company));
            Assert.Equal("", types.GetDE(kept, Key("C")));
        }

        [Fact]
        public void RiskAssessmentIsSavedWithItsStepsAndFoundThroughItsPermit()
        {
            string company = Key("C"), ra = Key("RA"), permit = Key("PE");
            RA_RA_RA_Service.I.Add(new RA_RA_RA { RA_RA_NO_P = ra, COMPANY_ID = company, RA_RA_DE = "受限空间作业风险辨识", RA_RA_ST_NO = 1, RA_RA_LV = "3" });
            string[] steps = { "办理许可", "隔离置换", "进入作业" };
            for (int i = 0; i < steps.Length; i++)
                LK_RA_ST_Service.I.Add(new LK_RA_ST { RA_RA_NO = ra, WK_ST_NO = i + 1, WK_ST_DE = steps[i], WK_ST_OR = i + 1 });
            LK_RA_PE_Service.I.Add(new LK_RA_PE { RA_PE_RA_NO = ra, RA_PE_PE_NO = permit, SY_IB = "zhangsan", SY_IS = DateTime.Now, DELETEFLAG = 0 });

            // As the permit pages read it: the permit's link, its assessment, the steps in order.
            var link = new LK_RA_PE_Service().GetOne(o => o.RA_PE_PE_NO == permit);
            var assessment = new RA_RA_RA_Service().GetOne(o => o.RA_RA_NO_P == link.RA_PE_RA_NO);
            Assert.Equal("受限空间作业风险辨识", assessment.RA_RA_DE);
            Assert.Equal(1, assessment.RA_RA_ST_NO);
            Assert.Equal(steps, new LK_RA_ST_Service().GetList(o => o.RA_RA_NO == ra).OrderBy(o => o.WK_ST_OR).Select(o => o.WK_ST_DE).ToArray());

            // A copied assessment takes copies of the steps under its own number; the source keeps its own.
            string copy = Key("RA");
            foreach (var step in new LK_RA_ST_Service().GetList(o => o.RA_RA_NO == ra))
            {
                var clone = step.GetClone();
                clone.RA_RA_NO = copy;
                LK_RA_ST_Service.I.Add(clone);
            }
            Assert.Equal(3, new LK_RA_ST_Service().GetList(o => o.RA_RA_NO == copy).Count);
            Assert.Equal(3, new LK_RA_ST_Service().GetList(o => o.RA_RA_NO == ra).Count);
        }

        [Fact]
        public void ScanTicketIsSavedAndFoundByItsIsolationPoints()
        {
            string company = Key("C"), ticket = Key("SN"), removed = Key("P"), kept = Key("P");
            SA_SN_TT_Service.I.Add(new SA_SN_TT { SN_TT_NO_P = ticket, COMPANY_ID = company, SN_TT_DE = "一号机组停役扫描", SN_TT_ST = 1, SN_WF_VE = "2" });
            var links = new LK_SN_IS_Service();
            links.Add(new LK_SN_IS { SN_IS_SN_NO = ticket, SN_IS_PO_NO = removed, SN_IS_RM = -1, SN_IS_LK = 0, COMPANY_ID = company });
            links.Add(new LK_SN_IS { SN_IS_SN_NO = ticket, SN_IS_PO_NO = kept, SN_IS_RM = 0, SN_IS_LK = -1, COMPANY_ID = company });

            // The tickets over given points whose link is marked removed (SN_IS_RM -1), as the permit approval asks.
            var points = new List<string> { removed, kept };
            Assert.Equal(new[] { ticket }, new LK_SN_IS_Service().GetList(o => points.Contains(o.SN_IS_PO_NO) && o.SN_IS_RM == -1, null, 10, null)
                .Select(l => l.SN_IS_SN_NO).Distinct().ToArray());
            Assert.Empty(new LK_SN_IS_Service().GetList(o => o.SN_IS_PO_NO == kept && o.SN_IS_RM == -1));

            var read = new SA_SN_TT_Service().GetOne(o => o.SN_TT_NO_P == ticket);
            Assert.Equal(new object[] { "一号机组停役扫描", 1, "2" }, new object[] { read.SN_TT_DE, read.SN_TT_ST, read.SN_WF_VE });
            read.SN_TT_ST = 5;
            SA_SN_TT_Service.I.Update(read);
            Assert.Equal(5, new SA_SN_TT_Service().GetOne(o => o.SN_TT_NO_P == ticket).SN_TT_ST);
        }
    }
}
