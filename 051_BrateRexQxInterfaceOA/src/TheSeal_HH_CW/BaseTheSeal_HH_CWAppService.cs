/*
 * Forwards the seal workflow service calls to a company-specific implementation chosen from
 * CompanyID. CreateAppService must run first to fill the private field, and each other method then
 * passes its argument on unchanged and returns that implementation's result.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.TheSeal_HH_CW
{
    public class BaseTheSeal_HH_CWAppService : BaseAppService, ITheSeal_HH_CWAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Stays null until CreateAppService matches a company; a forwarding method called while it
        /// is null throws NullReferenceException.
        /// </summary>
        ITheSeal_HH_CWAppService _ITheSeal_HH_CWAppService = null;
        public override void CreateAppService()
        {
            // Only "BRATEREX" and "YX" match, compared exactly and case-sensitively; any other
            // CompanyID hits default and leaves the field as it was.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _ITheSeal_HH_CWAppService = new AppService.TheSeal_HH_CWAppServiceBRATEREX();
                    break;
                case "YX":
                    _ITheSeal_HH_CWAppService = new AppService.TheSeal_HH_CWAppServiceYX();
                    break;
                default:
                    break;
            }
        }


        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto RunCode)
        {
            // No cast is needed here or in GetTheSealList, because both belong to the field's own
            // interface type.
            return _ITheSeal_HH_CWAppService.GetTheSealInfo(RunCode);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The form methods need a cast to IFormAppService, and an implementation without that
            // interface throws InvalidCastException here and in the four methods below.
            return ((IFormAppService)_ITheSeal_HH_CWAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ITheSeal_HH_CWAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_ITheSeal_HH_CWAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ITheSeal_HH_CWAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_ITheSeal_HH_CWAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ITheSeal_HH_CWAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _ITheSeal_HH_CWAppService.GetTheSealList(_IGetFLOW_RUNDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The same cast is used for IOAPublicService.
            return ((IOAPublicService)_ITheSeal_HH_CWAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
