/*
 * Output for the warning history list.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Adds to MsgDto a list of Phone_HT_EV_DB records, the same type that OGetWarnHisDto returns
    /// as a single record.
    /// </summary>
    public class OGetWarnHisListDto : MsgDto
    {
        /// <summary>
        ///  预警事件当前预警记录
        /// </summary>
        public List<Phone_HT_EV_DB> _Phone_HT_EV_DB_List { get; set; }
    }
}
