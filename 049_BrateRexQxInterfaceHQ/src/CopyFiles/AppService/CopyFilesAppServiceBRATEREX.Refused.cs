using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.HQ.CopyFiles.AppService
{
    // The interface members the class does not hold; as in TransferAppServiceBRATEREX, what this company's archive system does not offer is refused.
    public partial class CopyFilesAppServiceBRATEREX
    {
        public OGetFLOW_RUN_DATADto GetArchiveOutInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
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
