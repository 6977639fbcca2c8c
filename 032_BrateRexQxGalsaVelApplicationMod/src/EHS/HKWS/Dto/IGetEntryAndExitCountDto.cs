using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取出入口刷卡总人数输入参数
    /// </summary>
    public class IGetEntryAndExitCountDto : IBaseDto
    {
    }
}
