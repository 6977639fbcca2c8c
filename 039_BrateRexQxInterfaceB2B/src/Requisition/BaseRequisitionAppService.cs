/*
 * Routes every requisition and form call to a company-specific implementation chosen from
 * CompanyID. CreateAppService must run before any other method, because each method only forwards
 * to the field that CreateAppService sets.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Public.Organization.IService;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.B2B.Requisition
{
   public class BaseRequisitionAppService : BaseAppService, IRequisitionAddService, IFormAppService
    {
         /// <summary>
         /// Set only by CreateAppService; it stays null for an unrecognized company.
         /// </summary>
         private IRequisitionAddService _IRequisitionAddService;
        #region Sercice初始化组件 CreateAppService
        /// <summary>
        /// Sercice初始化组件
        /// </summary>
        public override void CreateAppService()
        {
            // BRATEREX gets the implementation above. DORRARIO, XDEE and XTEE share a single
            // RequisitionAppServiceDORRARIO implementation.
            string SeriNo = this.CompanyID;
            switch (SeriNo)
            {
                case "BRATEREX":
                    _IRequisitionAddService = new AppService.RequisitionAppServiceBRATEREX();
                    break;
                case "DORRARIO":
                case "XDEE":
                case "XTEE":
                    _IRequisitionAddService = new AppService.RequisitionAppServiceDORRARIO();
                    break;
                // An unmatched company, null included, leaves the field null, so every forwarded
                // call afterwards throws NullReferenceException.
                default:
                    break;
            }
        }
        #endregion

        #region IRequisitionAddService 成员
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
           return  _IRequisitionAddService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {

            return _IRequisitionAddService.GetWFList(_IGetWFListDto);
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return  _IRequisitionAddService.GetWorkFlowLog(_IGetWFLogDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IRequisitionAddService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IRequisitionAddService.NewApproveAndRejectModle(_IApproveDto);
        }
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Forwarded unchanged; the BRATEREX implementation throws NotSupportedException here
            // and in SendSms.
            return _IRequisitionAddService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
           
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IRequisitionAddService.StopWorkFlow(_IStopWFDto);
        }
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            return _IRequisitionAddService.SendSms(_ISendSmsDto);
        }
        #endregion
    }
}
