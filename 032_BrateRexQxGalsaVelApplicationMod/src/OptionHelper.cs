using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// Per-company settings of the app services' approvals (the options table t_optionscentral,
    /// rows ApproveType and ApproveButtonDesc; a missing row gives "") and the time each step of a
    /// workflow log took.
    /// </summary>
    public class OptionHelper
    {
        /// <summary>
        /// Text put in front of an approval remark sent from the app service.
        /// </summary>
        public string GetApproveType(string CompanyID)
        {
            return Option(CompanyID, "ApproveType");
        }

        /// <summary>
        /// Name shown on the approve button in place of the next node's name.
        /// </summary>
        public string GetApproveButtonDesc(string CompanyID)
        {
            return Option(CompanyID, "ApproveButtonDesc");
        }

        private static string Option(string CompanyID, string name)
        {
            return new T_OPTIONSCENTRAL_Service().GetOptionValue(a => a.COMPANYID == CompanyID && a.STROPTION == name) ?? "";
        }

        /// <summary>
        /// Takes the workflow log as the engine serializes it (GetAddWorkFlowLogListByReturnString)
        /// and gives each entry the time from the entry before it (NOT_HOLIDAY_WORK_TIME in
        /// minutes, as text in NOT_HOLODAY_WORK_TIME_String) and the average over the log
        /// (NOT_HOLODAY_WORK_TIME_AVG). An empty log is handed back as it came.
        /// </summary>
        public string GetAvgTimeWorkFlow(string strWorkFlowLog)
        {
            if (string.IsNullOrEmpty(strWorkFlowLog))
                return strWorkFlowLog;
            var jss = new JavaScriptSerializer();
            List<PhoneWorkFlowLogTime> log = jss.Deserialize<List<PhoneWorkFlowLogTime>>(strWorkFlowLog);
            if (log == null || log.Count == 0)
                return strWorkFlowLog;
            var steps = log.OrderBy(o => o.SETTIME).ToList();
            for (int i = 0; i < steps.Count; i++)
            {
                int minutes = i == 0 ? 0 : (int)(steps[i].SETTIME - steps[i - 1].SETTIME).TotalMinutes;
                steps[i].NOT_HOLIDAY_WORK_TIME = minutes;
                steps[i].NOT_HOLODAY_WORK_TIME_String = Duration(minutes);
            }
            string avg = Duration((int)steps.Average(o => o.NOT_HOLIDAY_WORK_TIME));
            log.ForEach(o => o.NOT_HOLODAY_WORK_TIME_AVG = avg);
            return jss.Serialize(log);
        }

        private static string Duration(int minutes)
        {
            return minutes >= 60 ? (minutes / 60) + "小时" + (minutes % 60) + "分钟" : minutes + "分钟";
        }
    }
}
