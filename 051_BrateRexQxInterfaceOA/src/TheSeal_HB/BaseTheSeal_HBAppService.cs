/*
 * Routes the seal-application service calls to a company-specific implementation. CreateAppService
 * picks the implementation from the inherited CompanyID, and each public method passes its DTO on
 * unchanged and returns that implementation's result. CreateAppService must therefore run, with
 * CompanyID already set, before any other method is called.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.OA.TheSeal_HB.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal_HB
{
    public class BaseTheSeal_HBAppService : BaseAppService, ITheSeal_HBAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the implementation chosen in CreateAppService; every forwarding method reads it
        /// without a check.
        /// </summary>
        private ITheSeal_HBAppService _ITheSeal_HBAppService;

        public override void CreateAppService()
        {
            // Matching is an exact, case-sensitive string comparison on the company ID; an ID
            // other than the two listed cases leaves the field unchanged.
            switch (CompanyID)
            {
                case "BRATEREX":
                    {
                        _ITheSeal_HBAppService = new TheSeal_HBAppServiceBRATEREX();
                        break;
                    }
                case "JALRINOR":
                    {
                        _ITheSeal_HBAppService = new TheSeal_HBAppServiceYX();
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }


        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Like the other members, this is a straight pass-through; any error handling happens
            // inside the chosen implementation.
            return _ITheSeal_HBAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_HBAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_HBAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 获取详细数据
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_HBAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_HBAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_HBAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Takes back a run through the chosen implementation; the State and GetResult of the
            // result both come from there.
            return _ITheSeal_HBAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
