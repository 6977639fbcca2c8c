/*
 * Acts as a front for the business workflow service: it chooses a concrete implementation by
 * company and forwards each interface call to it. CreateAppService must run before any other
 * method. It stores BUSINESSAppServiceYX when CompanyID is "JALRINOR" and
 * BUSINESSAppServiceBRATEREX for any other value, null included. The remaining methods pass their
 * DTO straight through and return the chosen service's result unchanged.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.BUSINESS;
using BrateRex.Qx.Interface.EAM.BUSINESS.AppService;
using BrateRex.Qx.Interface.EAM.CODEREQ.AppService;

namespace BrateRex.Qx.Interface.EAM.BUSINESS
{
    public class BaseBUSINESSAppService:BaseAppService,IBUSINESSAppService
    {
        /// <summary>
        /// Set only by CreateAppService; until that runs it is null, and each forwarding method
        /// throws NullReferenceException.
        /// </summary>
        private IBUSINESSAppService _IBUSINESSAppService;
        public override void CreateAppService()
        {
            // The string comparison is exact, so a value differing only in letter case, such as
            // "jalrinor", falls to the default branch.
            switch (CompanyID)
            { 
                case "JALRINOR":
                    _IBUSINESSAppService = new BUSINESSAppServiceYX();
                    break;
                default:
                    _IBUSINESSAppService = new BUSINESSAppServiceBRATEREX();
                    break;
            
                    

            }
        }
        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IBUSINESSAppService.GetWFList(_IGetWFListDto);
        }
        /// <summary>
        /// 审批工作项
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IBUSINESSAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IBUSINESSAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IBUSINESSAppService.StopWorkFlow(_IStopWFDto);
        }
        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IBUSINESSAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 获取审批记录
        /// </summary>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IBUSINESSAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
