using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel
{

    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface IChannelAppService : IFormAppService
    {
        /// <summary>
        /// 获取栏目列表
        /// </summary>
        /// <param name="_IGetChannelListDto"></param>
        /// <returns></returns>
        Dto.OGetChannelListDto GetChannelList(Dto.IGetChannelListDto _IGetChannelListDto);
    }
}
