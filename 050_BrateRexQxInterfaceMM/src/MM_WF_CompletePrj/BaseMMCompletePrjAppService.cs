/*
 * Forwards every completion-project and workflow-form call to one implementation object, which
 * CreateAppService picks by CompanyID. The class implements both interfaces itself but keeps only
 * a single field, typed as IMMCompletePrjAppService. Workflow-form calls cast that field to
 * IFormAppService before forwarding. CreateAppService has to run before any other method, because
 * until then the field is null and each forwarding call would throw a NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM;

namespace BrateRex.Qx.Interface.MM.MM_WF_CompletePrj
{
    public class BaseMMCompletePrjAppService : BaseAppService, IMMCompletePrjAppService, IFormAppService
    {
        /// <summary>
        /// Holds the one implementation that all methods delegate to; it is replaced each time
        /// CreateAppService runs.
        /// </summary>
        private IMMCompletePrjAppService _IMMCompletePrjAppService;

        /// <summary>
        /// 重写创建AppSrrvice方法
        /// </summary>
        public override void CreateAppService()
        {
            // Each listed company ID gets its own implementation. Any other value, including null,
            // falls to default and gets the same class as "YFP". For example, "ZJW" yields
            // CompletePrjAppServiceMMZJW, while an unlisted ID yields CompletePrjAppServiceMM.
            switch (CompanyID)
            {
                case "YFP"://造船厂
                    _IMMCompletePrjAppService =
                        new AppService.CompletePrjAppServiceMM();
                    break;
                case "ZJW":
                    _IMMCompletePrjAppService =
                        new AppService.CompletePrjAppServiceMMZJW();
                    break;
                case "MIRAFEN":
                    _IMMCompletePrjAppService =
                        new AppService.CompletePrjAppServiceMMHZL();
                    break;
                case "SELVAFEN":
                    _IMMCompletePrjAppService =
                        new AppService.CompletePrjAppServiceMMSJC();
                    break;
                default:
                    _IMMCompletePrjAppService =
                        new AppService.CompletePrjAppServiceMM();
                    break;
            }
        }

        /// <summary>
        /// Each method below only passes its argument through and returns the implementation's
        /// result unchanged, with no checks or conversion of its own.
        /// </summary>
        public OGetMMCompletePrjAddDto OutStock(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            return _IMMCompletePrjAppService.OutStock(_IGetMMCompletePrjAddDto);

        }
        public OGetDetailInfoDto GETMA_ACCEPTANCE(IGetMMCompletePrjDetailDto _IGetMMCompletePrjDetailDto)
        {
          return   _IMMCompletePrjAppService.GETMA_ACCEPTANCE(_IGetMMCompletePrjDetailDto);
        }

        public OGetDetailInfoDto GETHW(IGetMMHWDetailDto _IGetMMHWDetailDto)
        {
            return _IMMCompletePrjAppService.GETHW(_IGetMMHWDetailDto);
        }

        public OGetMMCompletePrjAddDto UpdateACCEPTANCE(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            return _IMMCompletePrjAppService.UpdateACCEPTANCE(_IGetMMCompletePrjAddDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The field is typed only as IMMCompletePrjAppService, so the form methods are reached
            // through a cast; if the chosen implementation did not implement IFormAppService, this
            // would throw an InvalidCastException.
            return ((IFormAppService)_IMMCompletePrjAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetMMCompletePrjGetDto GetPicked(IGetMMCompletePrjGetDto _IGetMMCompletePrjGetDto)
        {
            return _IMMCompletePrjAppService.GetPicked(_IGetMMCompletePrjGetDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IMMCompletePrjAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IMMCompletePrjAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IMMCompletePrjAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IMMCompletePrjAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IMMCompletePrjAppService).StopWorkFlow(_IStopWFDto);
        }
        public OUpLoadFileDto UploadFiles(IUpLoadFileDto _IUpLoadFileDto)
        {
            // Upload, delete and retrieve are called without a cast, so they are reached through
            // IMMCompletePrjAppService itself.
            return _IMMCompletePrjAppService.UploadFiles(_IUpLoadFileDto);
        }
        public OUpLoadFileDto DeleteFile(IDelteFileDto _IDelteFileDto)
        {
            return _IMMCompletePrjAppService.DeleteFile(_IDelteFileDto);
        }
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMCompletePrjAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
