using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News
{
    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface INewsAppService : IFormAppService
    {
        /// <summary>
        /// 获取新闻列表
        /// </summary>
        /// <param name="_IGetNewsListDto"></param>
        /// <returns></returns>
        OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto);
        /// <summary>
        /// 获取新闻详细
        /// </summary>
        /// <param name="_IGetNewsDetailDto"></param>
        /// <returns></returns>
        OGetNewsDetailDto GetNewsDetail(IGetNewsDetailDto _IGetNewsDetailDto);
    }
}
