/*
 * Picks one news handler per company code when CreateAppService runs, then passes each news call
 * to it unchanged. The chosen handler lives in a field of this partial class, so CreateAppService
 * must run before any list, detail or workflow-log call.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EIP.News.AppService;

namespace BrateRex.Qx.Interface.EIP.News
{
    public partial class BaseNewsAppService:BaseAppService,INewsAppService,IFormAppService
    {
        /// <summary>
        /// Stays null until CreateAppService assigns it; the forwarding methods below call it with
        /// no null check.
        /// </summary>
        private INewsAppService _INewsAppService;

        /// <summary>
        /// The handler is chosen by company code. Any code not listed falls through to the BRATEREX
        /// handler.
        /// </summary>
        public override void CreateAppService()
        {
            // A C# string switch matches exactly and case-sensitively, so a code in another letter
            // case gets the default handler.
            switch (this.CompanyID)
            {
                case "RALSAVAN":
                    _INewsAppService = new NewsAppServiceRALSAVAN();
                    break;
                case "JALRINOR":
                    _INewsAppService = new NewsAppServiceYX();
                    break;
                default:
                    _INewsAppService = new NewsAppServiceBRATEREX();
                    break;

            }
        }

        /// <summary>
        /// Returns whatever the selected handler returns, including its state and error content;
        /// nothing is caught at this level.
        /// </summary>
        public OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto)
        {
            return _INewsAppService.GetNewsList(_IGetNewsListDto);
        }

        public OGetNewsDetailDto GetNewsDetail(IGetNewsDetailDto _IGetNewsDetailDto)
        {
            return _INewsAppService.GetNewsDetail(_IGetNewsDetailDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _INewsAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
