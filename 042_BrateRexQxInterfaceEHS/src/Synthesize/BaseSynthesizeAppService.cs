/*
 * Forwards every synthesize and workflow-form request to one backing implementation held in a
 * private field, so callers see a single service while another object does the work.
 * CreateAppService fills that field with a new SynthesizeAppServiceBRATEREX. Every other method
 * reads the field and returns the implementation's result unchanged, adding no checks, logging or
 * mapping. Members of ISynthesizeAppService are called on the field directly, while the workflow
 * members first cast it to IFormAppService. CreateAppService must therefore run before any other
 * call on an instance.
 */
using BrateRex.Qx.Module.Common.Service;

using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Lib;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    /// <summary>
    /// Implements both ISynthesizeAppService and IFormAppService, so one instance can be handed out
    /// as either contract. Both contracts are served by the same backing field, not by two separate
    /// objects.
    /// </summary>
    public class BaseSynthesizeAppService : BaseAppService, ISynthesizeAppService, IFormAppService
    {
        /// <summary>
        /// Declared only as ISynthesizeAppService, so the IFormAppService members cannot be reached
        /// through it without a cast. It stays null until CreateAppService runs, and any call made
        /// before then throws NullReferenceException at the dereference. A second CreateAppService
        /// call replaces it with a fresh instance, dropping whatever state the old one held.
        /// </summary>
        private ISynthesizeAppService _ISynthesizeAppService;

        /// <summary>
        /// Always builds SynthesizeAppServiceBRATEREX, whatever the value of CompanyID. Supporting
        /// another implementation means changing this line. The new type must implement both
        /// ISynthesizeAppService and IFormAppService, or the cast calls fail.
        /// </summary>
        public override void CreateAppService()
        {
            string logCompanyCode = CompanyID;
            // Built with new directly, so this class passes no constructor arguments or injected
            // dependencies to the implementation.
            _ISynthesizeAppService = new SynthesizeAppServiceBRATEREX();

        }


     
        /// <summary>
        /// This method and every one after it hands its argument straight through. A null or
        /// invalid DTO therefore reaches the implementation unchanged, and any exception the
        /// implementation throws propagates to the caller. The returned object is the
        /// implementation's own instance.
        /// </summary>
        public ODownloadLawDto DownloadLaw(IDownloadLawDto _IDownloadLawDto)
        {
            return _ISynthesizeAppService.DownloadLaw(_IDownloadLawDto);
        }

        public OGetAuthorityDto GetAuthority(IGetAuthorityDto _IGetAuthorityDto)
        {
            return _ISynthesizeAppService.GetAuthority(_IGetAuthorityDto);
        }

        /// <summary>
        /// Unlike the direct calls, this explicit cast to IFormAppService is only checked at run
        /// time. If the object in the field lacks that interface, the build still succeeds and the
        /// call throws InvalidCastException. GetWFList, GetWorkFlowLog, LoadWorkFlowData,
        /// NewApproveAndRejectModle and StopWorkFlow use the same cast and share that behaviour.
        /// </summary>
        public Dto.OGetDetailInfoDto GetDetailInfo(Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetDocDto GetDoc(IGetDocDto _IGetDocDto)
        {
            return _ISynthesizeAppService.GetDoc(_IGetDocDto);
        }

        public OGetEvaluationDto GetEvaluation(IGetEvaluationDto _IGetEvaluationDto)
        {
            return _ISynthesizeAppService.GetEvaluation(_IGetEvaluationDto);
        }

        public OGetIndexDto GetIndex(IIndexDto _IIndexDto)
        {
            return _ISynthesizeAppService.GetIndex(_IIndexDto);
        }

        public OGetLawDto GetLaw(IGetLawDto _IGetLawDto)
        {
            return _ISynthesizeAppService.GetLaw(_IGetLawDto);
        }

        public OGetLawListDto GetLawList(IGetLawListDto _IGetLawListDto)
        {
            return _ISynthesizeAppService.GetLawList(_IGetLawListDto);
        }

        public OGetCameraDto GetLK_LO_CAMERA_List(IGetCameraDto _IGetCameraDto)
        {
            return _ISynthesizeAppService.GetLK_LO_CAMERA_List(_IGetCameraDto);
        }

        public OGetNewsDto GetNews(IGetNewsDto _IGetNewsDto)
        {
            return _ISynthesizeAppService.GetNews(_IGetNewsDto);
        }

        public OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto)
        {
            return _ISynthesizeAppService.GetNewsList(_IGetNewsListDto);
        }

        public OGetOpenCardDto GetOpenCard(IGetOpenCardDto _IGetOpenCardDto)
        {
            return _ISynthesizeAppService.GetOpenCard(_IGetOpenCardDto);
        }

        public OGetOpenCardListDto GetOpenCardList(IGetOpenCardListDto _IGetOpenCardListDto)
        {
            return _ISynthesizeAppService.GetOpenCardList(_IGetOpenCardListDto);
        }

        public OGetOpenCardShowDto GetOpenCardShow(IGetOpenCardShowDto _IGetOpenCardShowDto)
        {
            return _ISynthesizeAppService.GetOpenCardShow(_IGetOpenCardShowDto);
        }

        /// <summary>
        /// Takes and returns the same DTO types as GetOpenCardList but dispatches to a separate
        /// method on the implementation. The two can therefore answer an identical request
        /// differently, and changing either DTO type affects both.
        /// </summary>
        public OGetOpenCardListDto GetOP_AS_CD_ONE_List(IGetOpenCardListDto _IGetOpenCardListDto)
        {
            return _ISynthesizeAppService.GetOP_AS_CD_ONE_List(_IGetOpenCardListDto);
        }

        public OGetPersPlanDto GetPersPlan(IGetPersPlanDto _IGetPersPlanDto)
        {
            return _ISynthesizeAppService.GetPersPlan(_IGetPersPlanDto);
        }

        public OGetPersPlanCountDto GetPersPlanCount(IGetPersPlanCountDto _IGetPersPlanCountDto)
        {
            return _ISynthesizeAppService.GetPersPlanCount(_IGetPersPlanCountDto);
        }

        public OGetPJODto GetPJO(IGetPJODto _IGetPJODto)
        {
            return _ISynthesizeAppService.GetPJO(_IGetPJODto);
        }

        public OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto)
        {
            return _ISynthesizeAppService.GetPJOList(_IGetPJOListDto);
        }

        public OGetPlanDto GetPlan(IGetPlanDto _IGetPlanDto)
        {
            return _ISynthesizeAppService.GetPlan(_IGetPlanDto);
        }

        public OGetPlanListDto GetPlanList(IGetPlanListDto _IGetPlanListDto)
        {
            return _ISynthesizeAppService.GetPlanList(_IGetPlanListDto);
        }

        public OGetRankDto GetRank(IGetRankDto _IGetRankDto)
        {
            return _ISynthesizeAppService.GetRank(_IGetRankDto);
        }

        public OGetRewardDto GetReward(IGetRewardDto _IGetRewardDto)
        {
            return _ISynthesizeAppService.GetReward(_IGetRewardDto);
        }

        public OGetRewardListDto GetRewardList(IGetRewardListDto _IGetRewardListDto)
        {
            return _ISynthesizeAppService.GetRewardList(_IGetRewardListDto);
        }

        public OGetSynthesizeDto GetSynthesize(IGetSynthesizeDto _IGetSynthesizeDto)
        {
            return _ISynthesizeAppService.GetSynthesize(_IGetSynthesizeDto);
        }

        public OGetSynthesizeListDto GetSynthesizeList(IGetSynthesizeListDto _IGetSynthesizeListDto)
        {
            return _ISynthesizeAppService.GetSynthesizeList(_IGetSynthesizeListDto);
        }

        public OGetTrainDto GetTrain(IGetTrainDto _IGetTrainDto)
        {
            return _ISynthesizeAppService.GetTrain(_IGetTrainDto);
        }

        public OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto)
        {
            return _ISynthesizeAppService.GetTrainList(_IGetTrainListDto);
        }

        public OGetTrainModelDto GetTrainModel(IGetTrainModelDto _IGetTrainModelDto)
        {
            return _ISynthesizeAppService.GetTrainModel(_IGetTrainModelDto);
        }

        /// <summary>
        /// Like the other IFormAppService members, this uses types reached through the Dto alias
        /// rather than the unqualified DTO types of the direct calls. Mixing the two up when
        /// editing a signature would break the interface implementation.
        /// </summary>
        public Dto.OGetWFListDto GetWFList(Dto.IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).GetWFList(_IGetWFListDto);
        }

        public Dto.OGetWorkFlowLogDto GetWorkFlowLog(Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).GetWorkFlowLog(_IGetWFLogDto);
        }


        public Dto.OLoadWFDataDto LoadWorkFlowData(Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OMagPersonDto MagPerson(IMagPersonDto _IMagPersonDto)
        {
            return _ISynthesizeAppService.MagPerson(_IMagPersonDto);
        }

        public OMagPersonListDto MagPersonList(IMagPersonListDto _IMagPersonListDto)
        {
            return _ISynthesizeAppService.MagPersonList(_IMagPersonListDto);
        }

        public Dto.OApproveDto NewApproveAndRejectModle(Dto.IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OResetPwdDto ResetPwd(IResetPwdDto _IResetPwdDto)
        {
            return _ISynthesizeAppService.ResetPwd(_IResetPwdDto);
        }

        /// <summary>
        /// Despite the workflow wording in its name, this call goes through ISynthesizeAppService
        /// directly, without the IFormAppService cast. It therefore keeps working even if the
        /// implementation stops supporting the form interface.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _ISynthesizeAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        public OSearchDocDto SearchDoc(ISearchDocDto _ISearchDocDto)
        {
            return _ISynthesizeAppService.SearchDoc(_ISearchDocDto);
        }

        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            return _ISynthesizeAppService.SendSms(_ISendSmsDto);
        }

        public Dto.OStopWFDto StopWorkFlow(Dto.IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_ISynthesizeAppService).StopWorkFlow(_IStopWFDto);
        }

        public OUpdateOpenCardDto UpdateOpenCard(IUpdateOpenCardDto _IUpdateOpenCardDto)
        {
            return _ISynthesizeAppService.UpdateOpenCard(_IUpdateOpenCardDto);
        }

        public OUpdateReadDto UpdateRead(IUpdateReadDto _IUpdateReadDto)
        {
            return _ISynthesizeAppService.UpdateRead(_IUpdateReadDto); ;
        }

        public OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto)
        {
            // Last of the pass-throughs. The class implements ISynthesizeAppService itself, so any
            // member added to that interface needs another forwarding method here before the
            // project compiles.
            return _ISynthesizeAppService.UpdateTrain(_IUpdateTrainDto);
        }
    }
}
