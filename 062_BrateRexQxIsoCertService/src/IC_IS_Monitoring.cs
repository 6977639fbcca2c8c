using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// (Written for 114's lPermit, which names it when a permit takes its specialty, WO_SD_IS_ID,
    /// from its work order.) The monitoring record of a permit's isolation: each change of the
    /// permit's WO_SD_IS_ID is written to the system log (OA_SYSTEMLOG) with the user, time,
    /// action and the old and new value.
    /// </summary>
    public class IC_IS_Monitoring
    {
        public void MonitoringRecordByPE(SA_WO_SD permit, DateTime time, string userId, string action, string oldValue)
        {
            string text = string.Format("隔离监控:{0};工作票:{1};原值:{2};新值:{3};时间:{4:yyyy-MM-dd HH:mm:ss}",
                action, permit.WO_SD_NO_P, oldValue, permit.WO_SD_IS_ID, time);
            SC<OA_SYSTEMLOGBLL>.I.addLog(userId, 200, text);
        }
    }
}
