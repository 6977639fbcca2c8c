using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EIP.News.AppService
{
    // IFormAppService members the class names and does not hold; news runs no flow here, so they refuse (as the Vote and Record app services do).
    public partial class NewsAppServiceRALSAVAN
    {
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
    }
}
