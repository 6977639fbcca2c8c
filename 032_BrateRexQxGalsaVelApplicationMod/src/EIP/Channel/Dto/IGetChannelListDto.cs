using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.Dto
{
    /// <summary>
    /// 查询DT_CHANNEL用户
    /// </summary>
    public class IGetChannelListDto : IListDto
    {
    }
}
