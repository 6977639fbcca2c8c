using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Record;

namespace BrateRex.Qx.Interface.EOM.Record
{
    // IFormAppService/IRecordAppService members the class names and does not hold; as in RecordAppServiceBRATEREX, what this company's records do not offer is refused.
    public partial class RecordAppServiceHZ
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

        public OGetC_MeetListDto GetC_MeetList_EHS(IGetC_MeetListDto _IGetC_MeetListDto)
        {
            throw new NotSupportedException();
        }

        public OGetC_USERListDto GetC_User_EHS(IGetC_USERListDto _IGetC_USERListDto)
        {
            throw new NotSupportedException();
        }

        public OGetMeetingDetailDto GetMeetingDetail(IGetMeetingDetailDto _IGetMeetingDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetOpsRecordDetailDto GetOpsRecordDetail(IGetOpsRecordDetailDto _IGetOpsRecordDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetReTypeListDto GetReTypeList(IGetReTypeListDto _IGetReTypeListDto)
        {
            throw new NotSupportedException();
        }

        public OGetRecordDetailDto GetRecordDetail(IGetRecordDetailDto _IGetRecordDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetRecordPeopleDetailDto GetRecordPeopleDetail(IGetRecordPeopleDetailDto _IGetRecordPeopleDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetShiftInfoListDto GetShiftInfoList(IGetShiftInfoListDto _IGetShiftInfoListDto)
        {
            throw new NotSupportedException();
        }

        public OUpdateC_MeetDto UpdateC_Meet_EHS(IUpdateC_MeetDto _IUpdate)
        {
            throw new NotSupportedException();
        }
    }
}
