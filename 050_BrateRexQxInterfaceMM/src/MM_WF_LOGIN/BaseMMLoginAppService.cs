/*
 * Routes login calls to a company-specific implementation. CreateAppService picks the
 * implementation from CompanyID and stores it in a private field. GetUSER and GetOtherTask forward
 * to that field, and every other member throws NotSupportedException here.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto;
using BrateRex.Qx.Interface.MM.MM_WF_LOGIN.AppService;

namespace BrateRex.Qx.Interface.MM.MM_WF_LOGIN
{
    /// <summary>
    /// LOGIN接口基类
    /// </summary>
    public class BaseMMLoginAppService : BaseAppService, IMMLoginAppService, IFormAppService
    {
         /// <summary>
         /// Set only by CreateAppService and null when CompanyID matches neither case.
         /// CreateAppService must therefore have run with a matched ID before GetUSER or
         /// GetOtherTask is called.
         /// </summary>
         private IMMLoginAppService _IMMLoginAppService;

         public override void CreateAppService()
         {
             // The match is an exact, case-sensitive string comparison; an unmatched ID falls to
             // the default branch and leaves the field unchanged.
             switch (this.CompanyID)
             {
                 case "DRATALIN":
                     _IMMLoginAppService = new LoginAppServiceMM();
                     break;
                 case "EVVOTEC":
                     _IMMLoginAppService = new LoginAppServiceMMZJW();
                     break;

                 default: break;
             }
         }


         public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
         {
             throw new NotSupportedException();
         }

         public OGetMMLoginDetailDto GetUSER(IGetMMLoginDetailDto _IGetMMLoginDetailDto)
         {
             return _IMMLoginAppService.GetUSER(_IGetMMLoginDetailDto);
         }
         public OGetHQWFTask GetOtherTask(IGetHQWFTask _IGetHQWFTask)
         {
             // When the field holds LoginAppServiceMM, this call reaches a method that throws
             // NotSupportedException.
             return _IMMLoginAppService.GetOtherTask(_IGetHQWFTask);
         }


         public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
         {
             throw new NotSupportedException();
         }


         public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
         {
             throw new NotSupportedException();
         }


         public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
         {
             throw new NotSupportedException();
         }


         public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
         {
             throw new NotSupportedException();
         }


         public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
         {
             throw new NotSupportedException();
         }

    }
}
