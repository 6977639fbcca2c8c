/*
 * Routes seal workflow requests to a company-specific service. CreateAppService reads the
 * inherited CompanyID and stores the matching implementation in a private field. Every public
 * workflow method then passes its input DTO to that field and returns the result unchanged. The
 * selection step must run first, since the methods use the field without checking it.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal_DS
{
    public class BaseTheSeal_DSAppService : BaseAppService, ITheSeal_DSAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the implementation chosen in CreateAppService. It stays null until that method
        /// runs, or after it runs with an unmatched company, and any method that forwards to it
        /// would then throw a NullReferenceException.
        /// </summary>
        private ITheSeal_DSAppService _ITheSeal_DSAppService;

        public override void CreateAppService()
        {
            string tmpCompany = base.CompanyID;

            // Company IDs are matched exactly and case-sensitively, so "BRATEREX" and "YX" must
            // arrive in exactly this form to select an implementation.
            switch (tmpCompany)
            {
                case "BRATEREX":
                    _ITheSeal_DSAppService = new AppService.TheSeal_DSAppServiceBRATEREX();
                    break;
                case "YX":
                    _ITheSeal_DSAppService = new AppService.TheSeal_DSAppServiceYX();
                    break;
                // Any other company, including a null ID, leaves the field unassigned without
                // raising an error here. The failure only surfaces at the first forwarding call.
                default:
                    break;
            }
        }

        #region 工作流

        /// <summary>
        /// 创建一个新的审批和拒绝实体
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Like every workflow method below, this adds no logic of its own, so behaviour
            // differs only by which company implementation was selected.
            return _ITheSeal_DSAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        #region OAApply 相关工作流
        /// <summary>
        /// 接收工作流传回的数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // The result goes into a local only so it can be returned; nothing on this path
            // inspects or changes it.
            OLoadWFDataDto _OLoadWFDataDto = _ITheSeal_DSAppService.LoadWorkFlowData(_ILoadWFDataDto);
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 停止工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_DSAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 获取工单的明细信息
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_DSAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 获取用户 对应的所有工作流
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_DSAppService.GetWFList(_IGetWFListDto);
        }
        /// <summary>
        /// 获取当前工单下的审核日志
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_DSAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region OA 工作流平台实现

        /// <summary>
        /// 获取工作流数据
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ITheSeal_DSAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion

        #endregion
    }
}
