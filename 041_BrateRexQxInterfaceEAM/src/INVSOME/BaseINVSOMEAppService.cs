/*
 * Serves as the entry point for INVSOME operations. CreateAppService picks a concrete service from
 * the CompanyID held by BaseAppService, and every interface method then passes its DTO unchanged
 * to that instance and returns its result.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.INVSOME;
using BrateRex.Qx.GalsaVel.Application.Public.Message;
using BrateRex.Qx.GalsaVel.Application.Public.MsgRepo;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.EAM.INVSOME.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.INVSOME
{
    public class BaseINVSOMEAppService : BaseAppService, IINVSOMEAppService, IFormAppService
    {
        /// <summary>
        /// Stays null until CreateAppService runs, so calling any forwarding method before that
        /// fails with a NullReferenceException.
        /// </summary>
        private IINVSOMEAppService _IINVSOMEAppService;
        public override void CreateAppService()
        {
            //通过配置不同的CompanyID创建相应的服务端
            switch (base.CompanyID)
            {
                // Only the exact, case-sensitive value JALRINOR selects INVSOMEAppServiceYX. Any
                // other CompanyID, including null, falls to the default branch.
                case "JALRINOR":
                    _IINVSOMEAppService = new INVSOMEAppServiceYX();
                    break;
                default:
                    _IINVSOMEAppService = new INVSOMEAppServiceBRATEREX();
                    break;
            }
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IINVSOMEAppService.GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IINVSOMEAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IINVSOMEAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Forwarded in the same way as the other operations, with no extra handling here.
            return _IINVSOMEAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IINVSOMEAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IINVSOMEAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
