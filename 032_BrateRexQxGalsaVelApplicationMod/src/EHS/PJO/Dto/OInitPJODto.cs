using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 作业票新增页面返回的值
    /// </summary>
    public class OInitPJODto : MsgDto
    {
        /// <summary>
        /// 作业票初始化对象
        /// </summary>
        public InitPJO _InitPJO { get; set; }
    }
}
