/*
 * Passes each record-service call to one of three implementations, chosen by the company ID that
 * the inherited base class holds. CreateAppService has to run before any other member, because it
 * is the only place where the shared delegate field gets set. After that, most query and EHS
 * methods hand their DTO to the delegate unchanged. The two form methods reach it through
 * IFormAppService. The four approve, load, stop and detail methods throw NotSupportedException
 * without touching the delegate.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Record;

namespace BrateRex.Qx.Interface.EOM.Record
{

    /// <summary>
    /// Implements both service interfaces on top of BaseAppService, so callers get one entry point
    /// whatever the company.
    /// </summary>
    public class BaseRecordAppService : BaseAppService, IRecordAppService, IFormAppService
    {
        #region WIS_EOM-161
        /// <summary>
        /// Stays null until CreateAppService runs; any delegating method called before then fails
        /// with a NullReferenceException.
        /// </summary>
        private IRecordAppService _IRecordAppService;

        /// <summary>
        /// Overrides the base hook and picks the implementation from base.CompanyID. "JALRINOR"
        /// maps to RecordAppServiceYX and "MIRAFEN" to RecordAppServiceHZ. Any other value,
        /// including null, falls to the default RecordAppServiceBRATEREX.
        /// </summary>
        public override void CreateAppService()
        {
            switch (base.CompanyID)
            {
                case "JALRINOR":
                    _IRecordAppService = new RecordAppServiceYX();
                    break;
                case "MIRAFEN":
                    _IRecordAppService = new RecordAppServiceHZ();
                    break;
                default:
                    _IRecordAppService = new RecordAppServiceBRATEREX();
                    break;

            }
        }

        /// <summary>
        /// 获取单个交接班记录信息
        /// </summary>
        /// <param name="_IGetShiftInfoListDto"></param>
        /// <returns></returns>
        public OGetShiftInfoListDto GetShiftInfoList(IGetShiftInfoListDto _IGetShiftInfoListDto)
        {
            // Returns whatever the selected implementation returns, with no checks or wrapping
            // here.
            return _IRecordAppService.GetShiftInfoList(_IGetShiftInfoListDto);
        }

        public OGetReTypeListDto GetReTypeList(IGetReTypeListDto _IGetReTypeListDto)
        {
            return _IRecordAppService.GetReTypeList(_IGetReTypeListDto);
        }
        #endregion

        /// <summary>
        /// Throws here for every company, because this wrapper never forwards the call to the
        /// delegate.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OGetRecordDetailDto GetRecordDetail(IGetRecordDetailDto _IGetRecordDetailDto)
        {
            return _IRecordAppService.GetRecordDetail(_IGetRecordDetailDto);
        }

        public OGetRecordPeopleDetailDto GetRecordPeopleDetail(IGetRecordPeopleDetailDto _IGetRecordPeopleDetailDto)
        {
            return _IRecordAppService.GetRecordPeopleDetail(_IGetRecordPeopleDetailDto);
        }

        public OGetMeetingDetailDto GetMeetingDetail(IGetMeetingDetailDto _IGetMeetingDetailDto)
        {
            return _IRecordAppService.GetMeetingDetail(_IGetMeetingDetailDto);
        }

        public OGetOpsRecordDetailDto GetOpsRecordDetail(IGetOpsRecordDetailDto _IGetOpsRecordDetailDto)
        {
            return _IRecordAppService.GetOpsRecordDetail(_IGetOpsRecordDetailDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The field is typed as IRecordAppService, so the cast is needed to reach the form
            // members. An implementation that lacks IFormAppService would raise
            // InvalidCastException.
            return ((IFormAppService)_IRecordAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IRecordAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetC_MeetListDto GetC_MeetList_EHS(IGetC_MeetListDto _IGetC_MeetListDto)
        {
            return _IRecordAppService.GetC_MeetList_EHS(_IGetC_MeetListDto);
        }

        public OUpdateC_MeetDto UpdateC_Meet_EHS(IUpdateC_MeetDto _IUpdate)
        {
            return _IRecordAppService.UpdateC_Meet_EHS(_IUpdate);
        }

        public OGetC_USERListDto GetC_User_EHS(IGetC_USERListDto _IGetC_USERListDto)
        {
            return _IRecordAppService.GetC_User_EHS(_IGetC_USERListDto);
        }

        public OGetOPS_Record_HZDto GetOPS_Record_HZ(IGetOPS_Record_HZDto _IGetOPS_Record_HZDto)
        {
            return _IRecordAppService.GetOPS_Record_HZ(_IGetOPS_Record_HZDto);
        }

        public OGetEOMSecDto GetEOMSec(IGetEOMSecDto _IGetEOMSecDto)
        {
            return _IRecordAppService.GetEOMSec(_IGetEOMSecDto);
        }
    }

}
