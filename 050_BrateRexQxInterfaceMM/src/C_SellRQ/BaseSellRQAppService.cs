/*
 * Chooses a sales requisition service implementation from CompanyID and forwards every interface
 * call to it unchanged. CreateAppService picks the implementation and stores it in one shared
 * field, and every public method reads that field. CreateAppService must therefore run before any
 * other call, or the forwarded call finds a null field and throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Interface.MM.C_SellRQ
{
    class BaseSellRQAppService : BaseAppService, ISellRQAppService, IFormAppService
    {
        /// <summary>
        /// Holds the chosen implementation. It is null until CreateAppService assigns it and is
        /// only ever set there.
        /// </summary>
        ISellRQAppService _IMMSellRQAppService;

        public override void CreateAppService()
        {
            // The switch compares the whole string exactly and is case-sensitive. A value such as
            // "mirafen", or a null CompanyID, falls to the default branch.
            switch (CompanyID)
            {
                case "MIRAFEN":
                    _IMMSellRQAppService = new AppService.SellRQAppServiceMMHZL();
                    break;
                case "EVVOTEC":
                    // EVVOTEC is the only code that uses the EVVOTEC implementation.
                    _IMMSellRQAppService = new Interface.MM.C_Sell.AppService.SellRQAppServiceMMZJW();
                    break;
                // The default branch uses the same PRITELIO implementation as MIRAFEN.
                default://通用 PRITELIO
                    _IMMSellRQAppService = new AppService.SellRQAppServiceMMHZL();
                    break;
            }
        }

        #region 获取当前设备单据内容
        /// <summary>
        /// 获取当前设备单据内容
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns>OGetDetailInfoDto</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The request and the response pass through untouched. Which class serves the request
            // depends only on the branch taken in CreateAppService.
            return _IMMSellRQAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        #endregion
        #region 获取工作流集合

        /// <summary>
        /// 获取工作流集合
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns>OGetWFListDto</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMSellRQAppService.GetWFList(_IGetWFListDto);
        }

        #endregion
        #region 获取工作流日志

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns>OGetWorkFlowLogDto</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMSellRQAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion
        #region【120】加载工作流数据
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns>OLoadWFDataDto</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMSellRQAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        #endregion

        #region 审核

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns>OApproveDto</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Approval behaviour (status write-back, notifications) belongs entirely to the chosen
            // implementation. This method adds nothing.
            return _IMMSellRQAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        #endregion

        #region 作废单据

        /// <summary>
        /// 作废单据
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns>OStopWFDto</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMSellRQAppService.StopWorkFlow(_IStopWFDto);
        }

        #endregion

        #region 销售申请修改后保存

        /// <summary>
        /// 销售申请修改后保存
        /// </summary>
        /// <param name="updateC_SellRQDto"></param>
        /// <returns>OGetMMSellRQUpdaetDto</returns>
        public OGetMMSellRQUpdaetDto UpdateMMSellRq(IUpdateC_SellRQDto updateC_SellRQDto)
        {
            // Like the other methods, this forwards straight to the stored implementation.
            return _IMMSellRQAppService.UpdateMMSellRq(updateC_SellRQDto);
        }

        #endregion

        /// <summary>
        /// 收回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns>ORetrieveWorkFlowDto</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMSellRQAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
