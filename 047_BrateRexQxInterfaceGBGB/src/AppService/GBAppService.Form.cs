using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.GB.GB.AppService
{
    // IFormAppService members (IGBAppService takes them in) that the class does not hold; the weighbridge runs no approval flow, so they refuse.
    public partial class GBAppService
    {
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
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

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.GB.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.GB.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotSupportedException();
        }
    }
}
