/*
 * Forwards every budget template and workflow form call to a company-specific implementation
 * chosen by CompanyID. CreateAppService must run before any other method, because it is the only
 * place the _IFI_TEMPLATE_DATAAppService field is assigned. It matches only the company ID
 * "MIRAFEN", so for any other ID the field stays null and every forwarding call throws a
 * NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.BUDGET.FI_TEMPLATE_DATA
{
    public class BaseFI_TEMPLATE_DATAAppService : BaseAppService, IFI_TEMPLATE_DATAAppService, IFormAppService
    {
        #region 本层必须实现的一组方法

        /// <summary>
        /// Holds the implementation picked by CreateAppService. It is typed as
        /// IFI_TEMPLATE_DATAAppService, so the form methods below cast it to IFormAppService, and
        /// an implementation without that interface would throw InvalidCastException on those
        /// calls.
        /// </summary>
        private IFI_TEMPLATE_DATAAppService _IFI_TEMPLATE_DATAAppService;
        public override void CreateAppService()
        {
            switch (this.CompanyID)
            {
                case "MIRAFEN":
                    _IFI_TEMPLATE_DATAAppService = new FI_TEMPLATE_DATAServiceMIRAFEN();
                    break;                
            }

        }

        #endregion
        #region 实现基类FormAppService接口
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The explicit cast routes the call through IFormAppService;
            // FI_TEMPLATE_DATAServiceMIRAFEN implements both interfaces, so the cast succeeds for
            // it.
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetFI_TEMPLATE_COLDetailDto GetFI_TEMPLATE_COLInfo(IGetFI_TEMPLATE_COL _IGetFI_TEMPLATE_COL)
        {
            // The column and data lookups need no cast because they belong to
            // IFI_TEMPLATE_DATAAppService itself.
            return _IFI_TEMPLATE_DATAAppService.GetFI_TEMPLATE_COLInfo(_IGetFI_TEMPLATE_COL);
        }
        public OGetFI_TEMPLATE_DATADetailDto GetFI_TEMPLATE_DATAInfo(IGetFI_TEMPLATE_DATA _IGetFI_TEMPLATE_DATA)
        {
            return _IFI_TEMPLATE_DATAAppService.GetFI_TEMPLATE_DATAInfo(_IGetFI_TEMPLATE_DATA);
        }
        /// <summary>
        /// 获取员工能代发的流程。
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).GetWFList(_IGetWFListDto);
        }
        /// <summary>
        /// 获取日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        /// <summary>
        /// 审批或驳回单。
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IFI_TEMPLATE_DATAAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion
    }
}
