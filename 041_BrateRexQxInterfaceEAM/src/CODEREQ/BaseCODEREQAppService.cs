/*
 * Facade for the CODEREQ form: CreateAppService picks a concrete adapter from CompanyID, and every
 * interface method then forwards to it unchanged. CreateAppService must have run before any other
 * call, since the forwarding methods dereference the adapter field without checks.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.CODEREQ;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EAM.CODEREQ.AppService;

namespace BrateRex.Qx.Interface.EAM.CODEREQ
{
    public class BaseCODEREQAppService : BaseAppService, ICODEREQAppService
    {
        /// <summary>
        /// Set only by CreateAppService and null until then, which makes every forwarding call
        /// throw NullReferenceException.
        /// </summary>
        private ICODEREQAppService _ICODEREQAppService;
        public override void CreateAppService()
        {
            // Matching is exact and case-sensitive: only JALRINOR selects the YX adapter, while
            // any other value, including null or jalrinor, gets CODEREQAppServiceBRATEREX.
            switch (this.CompanyID)
            {
                case "JALRINOR": _ICODEREQAppService = new CODEREQAppServiceYX(); break;
                default: _ICODEREQAppService = new CODEREQAppServiceBRATEREX(); break;
            }
        }


        #region IFormAppService 成员
        /// <summary>
        /// 获取待办表单审批列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Pure pass-through with nothing caught here; the YX adapter already turns its
            // failures into a State value on the returned DTO.
            return _ICODEREQAppService.GetWFList(_IGetWFListDto);
        }
        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ICODEREQAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        /// <summary>
        /// 审批流走向
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ICODEREQAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        /// <summary>
        /// 终止审批
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Forwarded like the rest; the outcome depends entirely on the adapter chosen in
            // CreateAppService.
            return _ICODEREQAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 获取详情code列表
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ICODEREQAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Returns the adapter's history DTO as is.
            return _ICODEREQAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
    }
}
