using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 物联网智能一体机人员进出场记录
    /// </summary>
    public class OAddOP_AS_CD_ONEDto : MsgDto
    {
        /// <summary>
        /// 返回的数据
        /// </summary>
        public string Result { get; set; }
    }
}
