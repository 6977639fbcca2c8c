/*
 * Routes the project-list workflow and form calls to a company-specific implementation of
 * IPM_WF_ProjectListAppService. CreateAppService picks the implementation from CompanyID, and both
 * the named case and the default create PM_WF_ProjectListAppServiceBRATEREX. Each public method
 * passes its DTO straight through and returns the result as is. Because the field is assigned only
 * in CreateAppService, calling any method before it dereferences a null field and throws
 * NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.PM.PM_WF_ProjectList.AppService;

namespace BrateRex.Qx.Interface.PM.PM_WF_ProjectList
{
   public class BasePM_WF_ProjectListAppService : BaseAppService, IPM_WF_ProjectListAppService, IFormAppService
   {

       /// <summary>
       /// Set only by CreateAppService; every public method depends on it.
       /// </summary>
       private IPM_WF_ProjectListAppService _IPM_WF_ProjectListAppService;


       public override void CreateAppService()
       {

           // Matching is an exact, case-sensitive string comparison, so an id such as "braterex"
           // takes the default branch.
           switch (CompanyID)
           {
               case "BRATEREX":
                   _IPM_WF_ProjectListAppService = new PM_WF_ProjectListAppServiceBRATEREX();
                   break;
               default:
                   _IPM_WF_ProjectListAppService = new PM_WF_ProjectListAppServiceBRATEREX();
                   break;
           }
       }
//接口实现
       #region IPM_WF_ProjectListAppService


       public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
       {
           return _IPM_WF_ProjectListAppService.GetWFList(_IGetWFListDto);
       }
       public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
       {
           return _IPM_WF_ProjectListAppService.GetWorkFlowLog(_IGetWFLogDto);
       }
       public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
       {
           return _IPM_WF_ProjectListAppService.LoadWorkFlowData(_ILoadWFDataDto);
       }
       public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
       {
           return _IPM_WF_ProjectListAppService.NewApproveAndRejectModle(_IApproveDto);
       }
       public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
       {
           return _IPM_WF_ProjectListAppService.StopWorkFlow(_IStopWFDto);
       }

       #endregion

       #region IFormAppService

       /// <summary>
       /// Form detail requests go through the same delegate as the workflow calls.
       /// </summary>
       public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
       {
           return _IPM_WF_ProjectListAppService.GetDetailInfo(_IGetDetailInfoDto);
       }

       #endregion
   }
}
