/*
 * Output for the equipment ledger query, adding a list of ledger rows to the MsgDto base.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 设备台账列表
    /// </summary>
    public class OGetCM_EQ_MADto : MsgDto
    {
        /// <summary>
        /// Ledger rows, one PhoneSL_CM_EQ_MA per entry.
        /// </summary>
        public List<PhoneSL_CM_EQ_MA> _PhoneSL_CM_EQ_MA { get; set; }
    }
}
