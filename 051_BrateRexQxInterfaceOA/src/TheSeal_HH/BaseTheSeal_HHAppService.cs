/*
 * Picks one company-specific seal workflow service based on CompanyID and forwards each call to
 * it. CreateAppService stores the chosen instance in _ITheSeal_HHAppService. Each public method
 * casts that field to IFormAppService or IOAPublicService, passes its DTO through and returns the
 * result unchanged. CreateAppService must have run with CompanyID set to "BRATEREX" or "JALRINOR"
 * before any call is forwarded.
 */
using BrateRex.Qx.GalsaVel.Application;


using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.TheSeal_HH
{
    public class BaseTheSeal_HHAppService : BaseAppService, ITheSeal_HHAppService
        ,IOAPublicService
    {
         /// <summary>
         /// Set only by CreateAppService and read by every forwarding method; it stays null when
         /// CompanyID matches neither case.
         /// </summary>
         private ITheSeal_HHAppService _ITheSeal_HHAppService;
         public override void CreateAppService()
        {
            // The string match is exact and case-sensitive, so "braterex" or an unlisted company
            // leaves the field null and the next forwarding call throws NullReferenceException.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    // The JALRINOR branch creates a different class; both must implement
                    // IFormAppService and IOAPublicService or the casts below yield null.
                    this._ITheSeal_HHAppService = new AppService.TheSeal_HHAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    this._ITheSeal_HHAppService = new AppService.TheSeal_HHAppServiceYX();
                    break;
            }
        }


        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The as cast gives null rather than throwing InvalidCastException, so a missing
            // interface shows up as NullReferenceException at the method call.
            return (this._ITheSeal_HHAppService as IFormAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return (this._ITheSeal_HHAppService as IFormAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return (this._ITheSeal_HHAppService as IFormAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return (this._ITheSeal_HHAppService as IFormAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return (this._ITheSeal_HHAppService as IFormAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return (this._ITheSeal_HHAppService as IFormAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Only this method goes through IOAPublicService; for BRATEREX it reaches
            // RetrieveWorkFlow, which reports the take-back outcome in GetResult.
            return (this._ITheSeal_HHAppService as IOAPublicService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
