using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EHS.Interface.AppService
{
    /// <summary>
    /// The workflow members of IFormAppService, which this class names but the first commit does
    /// not write: like BaseGeneralAppService's, they refuse every workflow operation.
    /// </summary>
    public partial class InterfaceAppServiceBRATEREX
    {
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto) { throw new NotSupportedException(); }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto) { throw new NotSupportedException(); }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto) { throw new NotSupportedException(); }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto) { throw new NotSupportedException(); }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto) { throw new NotSupportedException(); }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto) { throw new NotSupportedException(); }
    }
}
