/*
 * Picks a company-specific implementation of the project workflow service and forwards every
 * workflow and form call to it unchanged. CreateAppService fills the private field based on
 * CompanyID. Every current branch, including the default, creates PM_WF_ProjectAppServiceBRATEREX,
 * so any company id gets the same behaviour. The forwarding methods use the field directly, so
 * CreateAppService has to run before any of them.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.PM.PM_WF_Project.AppService;


namespace BrateRex.Qx.Interface.PM.PM_WF_Project
{
   public partial class BasePM_WF_ProjectAppService : BaseAppService, IPM_WF_ProjectAppService, IFormAppService
   {

       /// <summary>
       /// Holds the implementation chosen by CreateAppService. In this part of the class nothing
       /// else assigns it, so it is null until that method runs.
       /// </summary>
       private IPM_WF_ProjectAppService _IPM_WF_ProjectAppService;


       public override void CreateAppService()
       {

           // Add a case here to route a new company id to its own implementation; unknown ids fall
           // through to the default.
           switch (CompanyID)
           {
               case "BRATEREX":
                   _IPM_WF_ProjectAppService = new PM_WF_ProjectAppServiceBRATEREX();
                   break;
               default:
                   _IPM_WF_ProjectAppService = new PM_WF_ProjectAppServiceBRATEREX();
                   break;
           }
       }
//接口实现
       #region IPM_WF_ProjectAppService


       public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
       {
           return _IPM_WF_ProjectAppService.GetWFList(_IGetWFListDto);
       }
       public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
       {
           return _IPM_WF_ProjectAppService.GetWorkFlowLog(_IGetWFLogDto);
       }
       public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
       {
           return _IPM_WF_ProjectAppService.LoadWorkFlowData(_ILoadWFDataDto);
       }
       public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
       {
           return _IPM_WF_ProjectAppService.NewApproveAndRejectModle(_IApproveDto);
       }
       public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
       {
           return _IPM_WF_ProjectAppService.StopWorkFlow(_IStopWFDto);
       }

       #endregion

       #region IFormAppService

       public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
       {
           return _IPM_WF_ProjectAppService.GetDetailInfo(_IGetDetailInfoDto);
       }

       #endregion
   }
}
