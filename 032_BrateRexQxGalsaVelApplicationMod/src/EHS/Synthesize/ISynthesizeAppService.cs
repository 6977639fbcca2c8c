/*
 * Declares the synchronous application-service contract for this EHS module. It covers laws and
 * regulations, occupational health, rewards, the next workflow reviewer, documents and news,
 * plans, post training, open cards, camera lists, person management, password reset, authority,
 * training models, evaluations and SMS. Each operation takes exactly one input DTO and returns one
 * output DTO. The interface extends IFormAppService, so an implementation must also satisfy that
 * contract.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize
{
    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface ISynthesizeAppService : IFormAppService
    {

        /// <summary>
        /// 获取你明灯
        /// </summary>
        /// <param name="_IGetSynthesizeListDto"></param>
        /// <returns></returns>
        OGetSynthesizeListDto GetSynthesizeList(IGetSynthesizeListDto _IGetSynthesizeListDto);

        /// <summary>
        /// 获取你明灯详情
        /// </summary>
        /// <param name="_IGetSynthesizeDto"></param>
        /// <returns></returns>
        OGetSynthesizeDto GetSynthesize(IGetSynthesizeDto _IGetSynthesizeDto);

        /// <summary>
        /// 获取法律法规列表
        /// </summary>
        /// <param name="_IGetLawListDto"></param>
        /// <returns></returns>
        OGetLawListDto GetLawList(IGetLawListDto _IGetLawListDto);

        /// <summary>
        /// 获取法律法规详情
        /// </summary>
        /// <param name="_IGetLawDto"></param>
        /// <returns></returns>
        OGetLawDto GetLaw(IGetLawDto _IGetLawDto);

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="_IDownloadLawDto"></param>
        /// <returns></returns>
        ODownloadLawDto DownloadLaw(IDownloadLawDto _IDownloadLawDto);

        /// <summary>
        /// 获取职业健康列表
        /// </summary>
        /// <param name="_IGetPJOListDto"></param>
        /// <returns></returns>
        OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto);

        /// <summary>
        /// 获取职业健康详情
        /// </summary>
        /// <param name="_IGetPJODto"></param>
        /// <returns></returns>
        OGetPJODto GetPJO(IGetPJODto _IGetPJODto);

        /// <summary>
        /// 激励列表
        /// </summary>
        /// <param name="_IGetRewardListDto"></param>
        /// <returns></returns>
        OGetRewardListDto GetRewardList(IGetRewardListDto _IGetRewardListDto);

        /// <summary>
        /// 激励详情
        /// </summary>
        /// <param name="_IGetRewardDto"></param>
        /// <returns></returns>
        OGetRewardDto GetReward(IGetRewardDto _IGetRewardDto);

        /// <summary>
        /// 下一节点审核人
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);

        //------------------------------ NEWS
        OSearchDocDto SearchDoc(ISearchDocDto _ISearchDocDto);
        /// <summary>
        /// Together with SearchDoc above, these are document and news operations; UpdateRead is the
        /// only one in this group whose name marks a write rather than a read.
        /// </summary>
        OGetDocDto GetDoc(IGetDocDto _IGetDocDto);
        /// <summary>
        /// The parameter type is IIndexDto, unlike the IGet-prefixed inputs of its neighbours,
        /// while the result type is OGetIndexDto.
        /// </summary>
        OGetIndexDto GetIndex(IIndexDto _IIndexDto);
        OGetRankDto GetRank(IGetRankDto _IGetRankDto);
        OUpdateReadDto UpdateRead(IUpdateReadDto _IUpdateReadDto);
        OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto);

        OGetNewsDto GetNews(IGetNewsDto _IGetNewsDto);

        /// <summary>
        /// GetPlanList and GetPlan form a list/detail pair, each with its own input and output
        /// types.
        /// </summary>
        OGetPlanListDto GetPlanList(IGetPlanListDto _IGetPlanListDto);

        OGetPlanDto GetPlan(IGetPlanDto _IGetPlanDto);

        //--------------------------------岗位培训
        OGetPersPlanDto GetPersPlan(IGetPersPlanDto _IGetPersPlanDto);

        /// <summary>
        /// The count has its own input and output types, separate from GetPersPlan, so a caller
        /// requests it with a separate call.
        /// </summary>
        OGetPersPlanCountDto GetPersPlanCount(IGetPersPlanCountDto _IGetPersPlanCountDto);

        OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto);

        OGetTrainDto GetTrain(IGetTrainDto _IGetTrainDto);

        /// <summary>
        /// UpdateTrain and UpdateOpenCard are the write operations in the training and open-card
        /// group; the members around them are reads.
        /// </summary>
        OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto);

        OUpdateOpenCardDto UpdateOpenCard(IUpdateOpenCardDto _IUpdateOpenCardDto);

        OGetOpenCardListDto GetOpenCardList(IGetOpenCardListDto _IGetOpenCardListDto);

        OGetOpenCardDto GetOpenCard(IGetOpenCardDto _IGetOpenCardDto);

        OGetOpenCardShowDto GetOpenCardShow(IGetOpenCardShowDto _IGetOpenCardShowDto);

        /// <summary>
        /// This method uses the same input and output types as GetOpenCardList, so one query object
        /// and one result handler serve both calls.
        /// </summary>
        OGetOpenCardListDto GetOP_AS_CD_ONE_List(IGetOpenCardListDto _IGetOpenCardListDto);

        /// <summary>
        /// It takes and returns the camera DTOs, using the single OGetCameraDto type for the result
        /// rather than a separate list type.
        /// </summary>
        OGetCameraDto GetLK_LO_CAMERA_List(IGetCameraDto _IGetCameraDto);

        /// <summary>
        /// MagPersonList and MagPerson form a list/detail pair.
        /// </summary>
        OMagPersonListDto MagPersonList(IMagPersonListDto _IMagPersonListDto);
        OMagPersonDto MagPerson(IMagPersonDto _IMagPersonDto);

        OResetPwdDto ResetPwd(IResetPwdDto _IResetPwdDto);
        OGetAuthorityDto GetAuthority(IGetAuthorityDto _IGetAuthorityDto);
        OGetTrainModelDto GetTrainModel(IGetTrainModelDto _IGetTrainModelDto);
        OGetEvaluationDto GetEvaluation(IGetEvaluationDto _IGetEvaluationDto);

        #region 发送短信
        /// <summary>
        /// SendSms is the only member in this region.
        /// </summary>
        OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto);
        #endregion
    }
}
