using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 点击推送后修改预警记录的状态
    /// </summary>
    public class OPushEarlyWarnDto : MsgDto
    {
        /// <summary>
        /// 是否更新成功
        /// </summary>
        public string Result { get; set; }
    }
}
