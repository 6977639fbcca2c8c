using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.OPSORM;
using BrateRex.Qx.OPSORM.Domain;
using BrateRex.Qx.OPSORM.Service;

namespace BrateRex.Qx.OPS.LogicLayer
{
    /// <summary>
    /// The OPS to-do lists over the OPS data layer (075): a user's run commands and Q4 work orders.
    /// </summary>
    public static class TaskHelper
    {
        /// <summary>
        /// The commands given to the user (LK_CM_USER, not withdrawn) that are published or being
        /// accepted, within their time window when they repeat; of one type when sCmType is given.
        /// </summary>
        public static IList<Task> GetInstrTasks(string UserId, string sCmType = "")
        {
            short[] open = { (short)NoticeStatus.Distribut, (short)NoticeStatus.PartOfTheAccepted, (short)NoticeStatus.Accepted };
            IList<LK_CM_USER> mine = SC<LK_CM_USER_Service>.I.GetList(p => p.CM_US_USER == UserId && p.CM_US_HIS != true, null, 0);
            string[] codes = mine.Select(p => p.CM_US_CODE).ToArray();
            DateTime now = DateTime.Now;
            IList<C_COMMAND> commands = SC<C_COMMAND_Service>.I.GetList(p => codes.Contains(p.CM_CODE)
                && p.DELETEFLAG != true
                && p.CM_STATUS != null && open.Contains((short)p.CM_STATUS)
                && (string.IsNullOrEmpty(sCmType) || p.CM_TYPE == sCmType)
                && (p.CM_CYCODE == null || (p.CM_BEGINTIME <= now && p.CM_ENDTIME >= now)), null, 0);
            return commands.Select(p => new Task
            {
                Entity = "C_COMMAND",
                Type = p.CM_TYPE,
                Code = p.CM_CODE,
                Name = p.CM_TITLE,
                Time = p.CM_APPTIME,
                RepUsID = ""
            }).ToList();
        }

        /// <summary>
        /// The Q4 work orders (CM_PL_WK) the user raised or is in charge of, newest first.
        /// </summary>
        public static IList<CM_PL_WK> GetWorkTasks(string UserId)
        {
            return SC<CM_PL_WK_Service>.I.GetList(p => p.DELETEFLAG != true
                && (p.PL_WK_ST_CR_ID == UserId || p.PL_WK_PE == UserId), null, 0)
                .OrderByDescending(p => p.PL_WK_ST_CR_DA).ToList();
        }
    }
}
