/*
 * Routes order list, order detail and workflow form requests to an order service chosen by company
 * ID. CreateAppService stores that implementation in a private field. Every other public method
 * forwards its DTO to the field unchanged and returns the result, so the field must be set before
 * any of them is called.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order;
using BrateRex.Qx.Interface.B2B.Order.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.B2B.Order
{
    public class BaseOrderAppService : BaseAppService, IOrderAppService, IFormAppService
    {
        #region 
        public override void CreateAppService()
        {
            // The switch matches exact string values, so case matters. Three IDs share the same
            // implementation. Any ID not listed falls to the default branch, which leaves the
            // field as it was.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _IOrderAppService = new OrderAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _IOrderAppService = new OrderAppServiceYX();
                    break;
                case "DORRARIO":
                case "WELNEREX":
                case "ELNEZO":
                    _IOrderAppService = new OrderAppServiceDORRARIO();
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region IOrderAppService member
        /// <summary>
        /// Holds the implementation picked in CreateAppService. Nothing else in this class assigns
        /// it.
        /// </summary>
        private IOrderAppService _IOrderAppService;
        
        #endregion

        #region IOrderAppService 成员


        public OGetOrderListDto GetOrderList(IGetOrderListDto _IGetOrderListDto)
        {
            return _IOrderAppService.GetOrderList(_IGetOrderListDto);
        }

        public OGetOrderDetailDto GetOrderDetail(IGetOrderDetailDto _IGetOrderDetailDto)
        {
            return _IOrderAppService.GetOrderDetail(_IGetOrderDetailDto);
        }
        #endregion

        #region IFormAppService 成员

        /// <summary>
        /// This cast needs the chosen implementation to also implement IFormAppService, or it
        /// throws InvalidCastException. The same holds for the five methods after this one that use
        /// the same cast.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IOrderAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IOrderAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IOrderAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IOrderAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IOrderAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IOrderAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Unlike the form methods above, this method and SendSms call through IOrderAppService
            // directly, with no cast.
            return _IOrderAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            return _IOrderAppService.SendSms(_ISendSmsDto);
        }

        #endregion
    }
}
