using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;

namespace BrateRex.Qx.Safety.WorkFlow
{
    /// <summary>
    /// 桌面待办的超期判断：工作票的待办以其截止时间（WO_SD_VT_DT）作为待办时间（UPTIMESET），
    /// 截止时间为空的待办时间为空，超期与否由待办时间与当前时间比较。
    /// </summary>
    public class SafetyTotal
    {
        /// <summary>
        /// 给实体 strEntityID 的待办填上其单据的截止时间，其他实体的待办原样保留。
        /// </summary>
        public List<OA_ADDWORKFLOW> GetWorkFlowListWithTime(string strEntityID, string strCompanyID, List<OA_ADDWORKFLOW> list)
        {
            if (list == null) return null;
            var bills = list.Where(o => o.FORMID == strEntityID).Select(o => o.AD_BI_NO).ToList();
            if (bills.Count == 0) return list;
            var deadlines = SC<SA_WO_SD_Service>.I.GetList(o => bills.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == strCompanyID)
                .ToDictionary(o => o.WO_SD_NO_P, o => o.WO_SD_VT_DT);
            foreach (var item in list.Where(o => o.FORMID == strEntityID))
            {
                System.DateTime? deadline;
                item.UPTIMESET = deadlines.TryGetValue(item.AD_BI_NO, out deadline) ? deadline : null;
            }
            return list;
        }
    }
}
