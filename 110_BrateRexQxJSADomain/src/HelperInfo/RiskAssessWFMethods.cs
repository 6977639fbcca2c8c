using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.JSA.HelperInfo
{
    /// <summary>
    /// The checks that the risk assessment's (PE_RiskAssess) workflow nodes name in their REMARK
    /// (RiskAssessHandler, General_WFMethods). Each one takes the assessment (RA_RA_RA) by its
    /// number and answers "" when the step may go on, else the message that stops it.
    /// </summary>
    public class RiskAssessWFMethods
    {
        private static RA_RA_RA GetRA(string billNo)
        {
            return new RA_RA_RA_Service().GetOne(a => a.RA_RA_NO_P == billNo);
        }

        private static string NotFound(string billNo)
        {
            return string.Format("不存在编号为{0}的风险评估!", billNo);
        }

        private static IList<LK_RA_HA> Hazards(string billNo)
        {
            return new LK_RA_HA_Service().GetList(a => a.RA_RA_NO == billNo, null, int.MaxValue);
        }

        /// <summary>An assessment has at least one contingency plan (LK_RA_PN).</summary>
        public string RA_CheckContingencyPlan(string EntityID, string BillNo, string Account)
        {
            if (GetRA(BillNo) == null) return NotFound(BillNo);
            return new LK_RA_PN_Service().GetCount(a => a.RA_NO_P == BillNo) == 0
                ? string.Format("风险评估{0}没有选择应急预案!", BillNo) : string.Empty;
        }

        /// <summary>提交之前: the assessment names its equipment (RA_RA_EQ_NO) and its risk level (RA_RA_LV).</summary>
        public string RAStatusToApp(string EntityID, string BillNo, string Account)
        {
            RA_RA_RA ra = GetRA(BillNo);
            if (ra == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ra.RA_RA_EQ_NO)) return string.Format("风险评估{0}没有选择设备!", BillNo);
            return string.IsNullOrEmpty(ra.RA_RA_LV) ? string.Format("风险评估{0}没有选择作业风险级别!", BillNo) : string.Empty;
        }

        /// <summary>The assessment is bound to a permit (LK_RA_PE or RA_RA_WO_NO) or an isolation certificate (LK_RA_IC).</summary>
        public string RACheckBindPermitIC(string EntityID, string BillNo, string Account)
        {
            RA_RA_RA ra = GetRA(BillNo);
            if (ra == null) return NotFound(BillNo);
            if (!string.IsNullOrEmpty(ra.RA_RA_WO_NO)
                || new LK_RA_PE_Service().GetCount(a => a.RA_PE_RA_NO == BillNo) > 0
                || new LK_RA_IC_Service().GetCount(a => a.RA_IC_RA_NO == BillNo) > 0)
                return string.Empty;
            return string.Format("风险评估{0}没有绑定工作票或隔离证!", BillNo);
        }

        /// <summary>
        /// The fields that the control properties of this entity, node and company mark required
        /// (T_WO_BM.WO_MA_MN) are filled; the missing ones' descriptions, one a line.
        /// </summary>
        public string RA_CheckField(string BillNo, string EntityID, string NowNodeID, string CompanyID)
        {
            RA_RA_RA ra = GetRA(BillNo);
            if (ra == null) return string.Empty;
            var missing = new T_WO_BMBLL().GetControlPropertyListByEntityAndState(EntityID, NowNodeID, CompanyID)
                .Where(o => o.WO_MA_MN && !string.IsNullOrEmpty(o.WO_MA_FD) && ra.GetValue(o.WO_MA_FD) == null)
                .Select(o => o.WO_MA_DE);
            return string.Join("\n", missing);
        }

        /// <summary>检查危险辨识是否选择作业步骤: the assessment has hazards, each on a job step (RA_ST_NO).</summary>
        public string RACheckRA_HA(string EntityID, string BillNo, string Account)
        {
            if (GetRA(BillNo) == null) return NotFound(BillNo);
            IList<LK_RA_HA> hazards = Hazards(BillNo);
            if (hazards.Count == 0) return string.Format("风险评估{0}没有危险辨识!", BillNo);
            LK_RA_HA free = hazards.FirstOrDefault(a => string.IsNullOrEmpty(a.RA_ST_NO));
            return free == null ? string.Empty : string.Format("危险辨识{0}没有选择作业步骤!", free.RA_HA_DE);
        }

        /// <summary>Every hazard of the assessment is rated: its risk (RA_HA_FX) and level (RA_HA_LV).</summary>
        public string RA_HA_CheckALL(string BillNo, string CompanyID)
        {
            LK_RA_HA open = Hazards(BillNo).FirstOrDefault(a => string.IsNullOrEmpty(a.RA_HA_FX) || string.IsNullOrEmpty(a.RA_HA_LV));
            return open == null ? string.Empty : string.Format("危险辨识{0}的风险或风险级别未填写!", open.RA_HA_DE);
        }
    }
}
