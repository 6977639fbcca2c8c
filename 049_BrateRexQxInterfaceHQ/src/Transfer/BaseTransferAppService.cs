/*
 * Routes archive transfer requests and form workflow operations to an implementation chosen by
 * CompanyID, forwarding each DTO and returning the result unchanged. CreateAppService must run
 * after CompanyID is set and before any other member. One company code routes to
 * TransferAppServiceBRATEREX, whose members all throw NotSupportedException straight through to
 * the caller. The other routes to TransferAppServiceYX, which reports failures in the returned
 * DTO's State.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto;
namespace BrateRex.Qx.Interface.HQ.Transfer
{
    /// <summary>
    /// 档案借阅 接口层
    /// </summary>
    public class BaseTransferAppService : BaseAppService, ITransferAppService, IFormAppService
    {
        /// <summary>
        /// Set only by CreateAppService. It stays null for a CompanyID not listed there, and every
        /// forwarding method then throws NullReferenceException.
        /// </summary>
        private ITransferAppService _ITransferAppService;

        public override void CreateAppService()
        {
            // There is no default branch; the two cases must match CompanyID exactly, since a
            // switch on strings compares case-sensitively.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _ITransferAppService = new BrateRex.Qx.Interface.HQ.Transfer.AppService.TransferAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ITransferAppService = new BrateRex.Qx.Interface.HQ.Transfer.AppService.TransferAppServiceYX();
                    break;
            }
        }
        #region ITransferAppService 成员

        public OGetDOSCHANGEDETAILSDto GetArchiveTransferInfo(IGetDOSCHANGEDETAILSDto _IGetDOSCHANGEDETAILSDto)
        {
            return _ITransferAppService.GetArchiveTransferInfo( _IGetDOSCHANGEDETAILSDto);
        }

        #endregion
        #region 工作流的处理

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Both implementations picked in CreateAppService implement IFormAppService, so this
            // cast and the ones below succeed whenever the field is non-null.
            return ((IFormAppService)_ITransferAppService).GetWFList(_IGetWFListDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ITransferAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_ITransferAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ITransferAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ITransferAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_ITransferAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion
    }
}
