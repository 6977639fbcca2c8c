using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Record;

namespace BrateRex.Qx.Interface.EOM.Record
{
    // IFormAppService/IRecordAppService members the class names and does not hold; as in RecordAppServiceBRATEREX, what this company's records do not offer is refused.
    public partial class RecordAppServiceYX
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

        public OGetEOMSecDto GetEOMSec(IGetEOMSecDto _IGetEOMSecDto)
        {
            throw new NotSupportedException();
        }

        public OGetOPS_Record_HZDto GetOPS_Record_HZ(IGetOPS_Record_HZDto _IGetOPS_Record_HZDto)
        {
            throw new NotSupportedException();
        }
    }
}
