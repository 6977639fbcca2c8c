using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 115's workflow handlers of the risk assessment (PE_RiskAssess) and the scantion
    /// (PE_Scantion): the checks their nodes name (CheckTypeList) on records saved through the
    /// part services, refusing until the record is complete.
    /// </summary>
    public class SafetyHandlerTests
    {
        const string Company = "C01";

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
        }

        static CheckNeedInfo Step(string entity, string billNo, string checks, string next = "3")
        {
            return new CheckNeedInfo { EntityID = entity, BillNo = billNo, CompanyID = Company, CheckTypeList = checks, NowNodeID = "2", NextNodeID = next, PersonName = "张三", PersonID = "U1" };
        }

        // An assessment goes to approval only when bound to a permit, and with its hazards each on a job step.
        [Fact]
        public void RiskAssessmentStepWaitsForItsPermitAndItsHazards()
        {
            string ra = Key("RA"), permit = Key("PE");
            new RA_RA_RA_Service().Add(new RA_RA_RA { RA_RA_NO_P = ra, COMPANY_ID = Company });
            var handler = new RiskAssessHandler();
            var step = Step("PE_RiskAssess", ra, "RA_CheckBindPermitIC, RA_CheckRA_HA");

            Assert.Contains("没有绑定工作票", handler.CheckBeforeWorkflow(step));

            new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = permit, COMPANY_ID = Company, DELETEFLAG = 0 });
            new LK_RA_PE_Service().Add(new LK_RA_PE { RA_PE_RA_NO = ra, RA_PE_PE_NO = permit });
            Assert.Contains("没有危险辨识", handler.CheckBeforeWorkflow(step));

            new LK_RA_HA_Service().Add(new LK_RA_HA { RA_HA_HA_NO = Key("HA"), RA_RA_NO = ra, RA_HA_DE = "高处坠落", RA_ST_NO = "S1" });
            Assert.Equal("", handler.CheckBeforeWorkflow(step));
            Assert.Contains("不存在", handler.CheckBeforeWorkflow(Step("PE_RiskAssess", Key("RA"), "RA_CheckToApp")));
        }

        // A scantion needs its arranged times in order; the step into node 5 records the finish.
        [Fact]
        public void ScantionStepChecksArrangedTimesAndRecordsTheFinish()
        {
            string sn = Key("SN");
            var service = new SA_SN_TT_Service();
            service.Add(new SA_SN_TT { SN_TT_NO_P = sn, COMPANY_ID = Company, DELETEFLAG = 0, SN_AP_FR_DT = DateTime.Today.AddDays(2), SN_AP_TO_DT = DateTime.Today });
            var handler = new ScantionHandler();

            Assert.Contains("晚于", handler.CheckBeforeWorkflow(Step("PE_Scantion", sn, "SC_CheckToTime")));

            var one = service.GetOne(a => a.SN_TT_NO_P == sn);
            one.SN_AP_TO_DT = DateTime.Today.AddDays(3);
            service.Update(one);
            Assert.Equal("", handler.CheckBeforeWorkflow(Step("PE_Scantion", sn, "SC_CheckToTime", "5")));
            Assert.NotNull(new SA_SN_TT_Service().GetOne(a => a.SN_TT_NO_P == sn).SY_FI_DA);
        }
    }
}
