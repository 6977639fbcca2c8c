using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取检修单列表输出参数
    /// </summary>
    public class OGetSA_WO_SDDto : MsgDto
    {
        /// <summary>
        /// 现场检修
        /// </summary>
        public List<PhoneSL_SA_WO_SD> _PhoneSL_SA_WO_SD { get; set; }
    }
}
