/*
 * Routes form and workflow service calls to one of two concrete implementations, chosen by the
 * company ID inherited from the base service. CreateAppService reads CompanyID, builds the
 * matching implementation and stores it in a private field. Every other public method forwards its
 * input DTO to that stored object and returns its result unchanged. Because the field is assigned
 * only in CreateAppService, that method has to run before any forwarding call.
 */
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;

namespace Mobile.Interface.FI.FI_WF_Backup
{
    public class BaseFI_WF_BackupAppService : BaseAppService, IFI_WF_BackupAppService, IFormAppService
    {
        /// <summary>
        /// Holds the company-specific implementation; the class keeps no other state and implements
        /// the same interface it delegates to.
        /// </summary>
        private IFI_WF_BackupAppService _IFI_WF_BackupAppService;

        public override void CreateAppService()
        {
            // The match is an exact, case-sensitive string comparison, so an ID that differs only
            // in letter case falls to the default branch.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _IFI_WF_BackupAppService = new FI_WF_BackupAppServiceBRATEREX();
                
                    break;
                case "MIRAFEN":
                        _IFI_WF_BackupAppService = new FI_WF_BackupAppServiceMIRAFEN();
                    break;
                // Any unrecognised company ID leaves the field unchanged rather than assigning a
                // fallback implementation.
                default:
                    break;
            }
        }

        /// <summary>
        /// Like the methods after it, this adds no validation or mapping, so the input DTO,
        /// including null, reaches the implementation as given.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IFI_WF_BackupAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetSHORT_MESSAGERDetailDto InertSHORT_MESSAGER(IGetSHORT_MESSAGER _IGetSHORT_MESSAGER)
        {
            return _IFI_WF_BackupAppService.InertSHORT_MESSAGER(_IGetSHORT_MESSAGER);
        }

        public OGetFI_WF_BackupDetailDto GetFI_WF_BackupInfo(IGetFI_WF_Backup _IGetFI_WF_Backup)
        {
            return _IFI_WF_BackupAppService.GetFI_WF_BackupInfo(_IGetFI_WF_Backup);
        }
        public OGetFI_WF_BackupDetailDto GetBudget_Mess(IGetFI_WF_Backup _IGetFI_WF_Backup)
        {
            return _IFI_WF_BackupAppService.GetBudget_Mess(_IGetFI_WF_Backup);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IFI_WF_BackupAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IFI_WF_BackupAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IFI_WF_BackupAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IFI_WF_BackupAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IFI_WF_BackupAppService.StopWorkFlow(_IStopWFDto);
        }
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IFI_WF_BackupAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
        public OGet_Token GetToken(IGet_Token _IGet_Token)
        {
            return _IFI_WF_BackupAppService.GetToken(_IGet_Token);
        }
    }
}
