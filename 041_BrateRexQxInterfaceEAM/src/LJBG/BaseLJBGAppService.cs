/*
 * Routes every LJBG workflow call to a company-specific implementation. CreateAppService chooses
 * and stores one variant, and each interface method then hands its DTO to that stored object and
 * returns its result unchanged. CreateAppService must run before any other call, because until
 * then the stored reference is null and each forwarding method throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.LJBG;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.Interface.EAM.LJBG
{
    public class BaseLJBGAppService : BaseAppService,ILJBGAppService
    {
        /// <summary>
        /// Assigned only in CreateAppService; each call there replaces it with a new instance,
        /// which reads "EAMContent" afresh.
        /// </summary>
        private ILJBGAppService _ILJBGAppService;

        public override void CreateAppService()
        { 
          string _CompanyID=this.CompanyID;
          // Only the exact, case-sensitive company ID "JALRINOR" gets the JALRINOR variant; every
          // other value, including null, gets the BRATEREX variant.
          if (_CompanyID=="JALRINOR")
          { 
            _ILJBGAppService =new BrateRex.Qx.Interface.EAM.LJBG.AppService.LJBGAppServiceYX();
            return;
          }
          _ILJBGAppService = new BrateRex.Qx.Interface.EAM.LJBG.AppService.LJBGAppServiceBRATEREX();
        }

        #region IFormAppService 成员
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            // Calls go through the IFormAppService view of the stored object; exceptions from it
            // are not caught here.
            return ((IFormAppService)_ILJBGAppService).GetWFList(_IGetWFListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_ILJBGAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ILJBGAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            // Both variants CreateAppService can store throw NotSupportedException here, so this
            // call always throws.
            return ((IFormAppService)_ILJBGAppService).StopWorkFlow(_IStopWFDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ILJBGAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ILJBGAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
    }
}
