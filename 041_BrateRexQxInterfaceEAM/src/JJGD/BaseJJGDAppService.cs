/*
 * Entry point for JJGD operations. CreateAppService chooses a concrete service from the CompanyID
 * inherited from BaseAppService, and each interface method forwards its DTO unchanged to that
 * service and returns the result as given.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.JJGD;
using BrateRex.Qx.GalsaVel.Application.Public.Message;
using BrateRex.Qx.GalsaVel.Application.Public.MsgRepo;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.EAM.JJGD.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.JJGD
{
    public class BaseJJGDAppService : BaseAppService, IJJGDAppService, IFormAppService
    {
        /// <summary>
        /// Remains null until CreateAppService has run, so any forwarding call made before then
        /// throws a NullReferenceException.
        /// </summary>
        private IJJGDAppService _IJJGDAppService;
        public override void CreateAppService()
        {
            //通过配置不同的CompanyID创建相应的服务端
            switch (base.CompanyID)
            {
                // Only the exact, case-sensitive JALRINOR selects JJGDAppServiceYX. Every other
                // value, null included, takes the default branch.
                case "JALRINOR":
                    _IJJGDAppService = new JJGDAppServiceYX();
                    break;
                default:
                    _IJJGDAppService = new JJGDAppServiceBRATEREX();
                    break;
            }
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IJJGDAppService.GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IJJGDAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IJJGDAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Forwarded like the other operations, with no added checks or conversion.
            return _IJJGDAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IJJGDAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IJJGDAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
