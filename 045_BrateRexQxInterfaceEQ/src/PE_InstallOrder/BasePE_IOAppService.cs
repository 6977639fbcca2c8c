/*
 * Lets callers use install-order operations without choosing an implementation. CreateAppService
 * picks a company-specific IPE_IOAppService based on the inherited CompanyID. The two list methods
 * forward to that implementation, and the detail and workflow members throw NotSupportedException
 * directly without forwarding. CreateAppService must run before any forwarding call, because
 * _IPE_IOAppService is set only there.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.CS.USB12.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneDto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EQ.PE_InstallOrder
{
    public class BasePE_IOAppService : BaseAppService, IPE_IOAppService, IFormAppService
    {
        /// <summary>
        /// Holds the implementation chosen by CreateAppService. It stays null until that method
        /// runs, and a forwarding call made before then throws NullReferenceException.
        /// </summary>
        private IPE_IOAppService _IPE_IOAppService;

        public override void CreateAppService()
        {
            // Every CompanyID, including an unmatched or null one, currently gets
            // PE_IOAppServiceBRATEREX. Adding a company means adding a case that returns a
            // different implementation.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _IPE_IOAppService = new BrateRex.Qx.Interface.EQ.PE_InstallOrder.AppService.PE_IOAppServiceBRATEREX();
                    break;
                default:
                    _IPE_IOAppService = new BrateRex.Qx.Interface.EQ.PE_InstallOrder.AppService.PE_IOAppServiceBRATEREX();
                    break;
            }
        }
        #region IPE_IOAppService Members
        /// <summary>
        /// 获取产品设备列表
        /// </summary>
        public OCM_PL_WK_ListDto CM_PL_WK_GetList(ICM_PL_WK_ListDto _ICM_PL_WK_GetListDto)
        {
            // The result, including State and Content, is returned exactly as the implementation
            // built it.
            return _IPE_IOAppService.CM_PL_WK_GetList(_ICM_PL_WK_GetListDto);
        }
        /// <summary>
        /// 获取安装工单详情
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // These members throw here instead of forwarding, so the implementation's own versions
            // are never reached through this class.
            throw new NotSupportedException();
        }
        /// <summary>
        /// 获取工作流审核记录
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// 获取工作流数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// 审核工作流
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// 终止工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Forwards the phone request unchanged. Filtering by JSTyle and building Phase happen in
        /// the implementation.
        /// </summary>
        public OPhone_CM_PL_WK_GetListDto Phone_CM_PL_WK_GetList(IPhone_CM_PL_WK_GetListDto _Phone_CM_PL_WK_GetList)
        {
            return _IPE_IOAppService.Phone_CM_PL_WK_GetList(_Phone_CM_PL_WK_GetList);
        }

      
        #endregion
    }
}
