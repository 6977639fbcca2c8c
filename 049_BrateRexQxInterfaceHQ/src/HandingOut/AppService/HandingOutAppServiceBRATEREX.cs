using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.HQ.HandingOut.AppService
{
    /// <summary>
    /// 档案下发 (BRATEREX), which BaseHandingOutAppService names and no file held: as its
    /// archive, copy and transfer siblings for this company, what its archive system does not offer
    /// is refused.
    /// </summary>
    public class HandingOutAppServiceBRATEREX : WorkFlowSrvBase, IHandingOutAppService, IFormAppService
    {
        public OGetDOSSENDDETAILSDto GetArchiveIssueInfo(IGetDOSSENDDETAILSDto _IGetFLOW_RUN_DATADto)
        {
            throw new NotSupportedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
    }
}
