using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 危险化学品运输项目列表的输出Dto
    /// </summary>
    public class OGetRiskMagShowDto : MsgDto
    {
        /// <summary>
        /// 表格List集合
        /// </summary>
        public List<Phone_RiskMag> _Phone_RiskMag_List { get; set; }
    }
}
