/*
 * Routes business-travel workflow requests to a company-specific implementation chosen from the
 * base class's CompanyID. CreateAppService must run first, because it stores that implementation
 * in the one private field that every other method uses. Business-travel calls go straight through
 * the field. Form and public-workflow calls first cast it to IFormAppService or IOAPublicService,
 * so the chosen implementation must also implement those interfaces or the cast throws
 * InvalidCastException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.BusinessTravel
{
    public class BaseBusinessTravelAppService:BaseAppService,IBusinessTravelAppService,IFormAppService,IOAPublicService
    {
        /// <summary>
        /// Shared by all methods and typed only as IBusinessTravelAppService, so calls belonging to
        /// the other two interfaces need an explicit cast.
        /// </summary>
        private IBusinessTravelAppService _IBusinessTravelAppService;

        public override void CreateAppService()
        {
            // The switch compares strings exactly and case-sensitively, and it has no default
            // branch. Any other CompanyID leaves the field null, so each later call throws
            // NullReferenceException.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _IBusinessTravelAppService = new AppService.BusinessTravelAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    // The JALRINOR code maps to the class with the YX suffix, not to a class named
                    // after the code.
                    _IBusinessTravelAppService = new AppService.BusinessTravelAppServiceYX();
                    break;
            }
        }

        /// <summary>
        /// 根据runcode获取流程信息详情
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetBusinessTravelInfo(IGetFLOW_RUN_DATADto RunCode)
        {
            return _IBusinessTravelAppService.GetBusinessTravelInfo(RunCode);
        }

        #region 表单公共处理 2015-05-05

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // This method and the five below each cast the field again on every call and return
            // the implementation's result unchanged.
            return ((IFormAppService)_IBusinessTravelAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IBusinessTravelAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IBusinessTravelAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IBusinessTravelAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IBusinessTravelAppService).GetWFList(_IGetWFListDto);
        }
        #endregion
        #region 表单公共处理 2015-05-05

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IBusinessTravelAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion

        /// <summary>
        /// 根据条件获取所有的申请信息（我的申请）
        /// MYREQUEST
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetBusinessTravelList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IBusinessTravelAppService.GetBusinessTravelList(_IGetFLOW_RUNDto);
        }

        /// <summary>
        /// 新增出差流程
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddBusinessTravel(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The result is whatever the company implementation returns, with no checks or changes
            // at this layer.
            return _IBusinessTravelAppService.AddBusinessTravel(_IGetFLOW_RUN_DATADto);
        }

        /// <summary>
        /// 流程办理审批处理（修改出差流程）
        /// </summary>
        /// <param name="_IGetReceiveAddDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateBusinessTravel(BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto.IGetReceiveAddDto _IGetReceiveAddDto)
        {
            return _IBusinessTravelAppService.AddOrUpdateBusinessTravel(_IGetReceiveAddDto);
        }

        /// <summary>
        /// 取回草稿流程并删除之前的流程信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The parameter and return types come from OAPublic.Dto. They differ from the
            // same-named BusinessTravel.Dto types that the unqualified names elsewhere resolve to
            // through the usings, so objects from GetBusinessTravelInfo or AddBusinessTravel do
            // not fit here.
            return ((IOAPublicService)_IBusinessTravelAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
