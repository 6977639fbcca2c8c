using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警记录历史输入Dto
    /// </summary>
    public class IGetWarnHisListDto : IBaseDto
    {
    }
}
