/*
 * Routes supplier form and workflow requests to a company-specific service object.
 * CreateAppService picks that object from CompanyID and stores it in one field, and every
 * interface method then forwards its DTO to that field unchanged and returns the result.
 * CreateAppService has to run before any other member is called.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Interface.B2B.Supplier
{
    /// <summary>
    /// 基类BaseAppService
    /// </summary>
    public class BaseSupplierAppService : BaseAppService, ISupplierAddService, IFormAppService
    {
        /// <summary>
        /// Holds the company-specific implementation. It is assigned only in CreateAppService, so
        /// it stays null until that method runs.
        /// </summary>
        private ISupplierAddService _ISupplierAddService;

        /// <summary>
        /// 在此代码区创建应用服务实例，以根据不同的企业编号而执行不同的应用服务代码，实现定制化功能
        /// </summary>
        public override void CreateAppService()
        {
            // CompanyID is matched exactly. Any value not listed below leaves the field null, and
            // any later forwarding call then throws NullReferenceException.
            switch (this.CompanyID)
            {
                // The three stacked labels share one branch, so all three IDs get the same
                // SupplierAppServiceDORRARIO instance type.
                case "DORRARIO":
                case "XDEE":
                case "XTEE":
                    _ISupplierAddService = new AppService.SupplierAppServiceDORRARIO();
                    break;
            }
        }

        #region 实现服务接口

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The field is typed as ISupplierAddService, so the cast reaches the IFormAppService
            // member. It throws InvalidCastException if the stored object does not also implement
            // IFormAppService.
            return ((IFormAppService)_ISupplierAddService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_ISupplierAddService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ISupplierAddService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ISupplierAddService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_ISupplierAddService).NewApproveAndRejectModle(_IApproveDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // No cast is needed here, because RetrieveWorkFlow is called through
            // ISupplierAddService itself.
            return _ISupplierAddService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {

            return ((IFormAppService)_ISupplierAddService).StopWorkFlow(_IStopWFDto);
        }
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            // Like RetrieveWorkFlow, SendSms goes straight through ISupplierAddService without a
            // cast.
            return _ISupplierAddService.SendSms(_ISendSmsDto);
        }

        #endregion
    }
}
