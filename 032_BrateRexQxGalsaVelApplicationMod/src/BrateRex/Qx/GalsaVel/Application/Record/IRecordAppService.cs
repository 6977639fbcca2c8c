using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Record
{
    /// <summary>
    /// Shift handover contract; it inherits the shared workflow operations, so implementations must
    /// supply those too. Its GetMeetingDetail uses Meeting DTOs, which are different types from the
    /// project service's Meet DTOs of the same operation name.
    /// </summary>
    public interface IRecordAppService : IFormAppService
    {
        #region 获取交接班列表

        /// <summary>
        /// 获取交接班列表
        /// </summary>
        /// <param name="_IGetShiftInfoListDto"></param>
        /// <returns></returns>
        OGetShiftInfoListDto GetShiftInfoList(IGetShiftInfoListDto _IGetShiftInfoListDto);

        #endregion

        #region 获取交接班详情

        /// <summary>
        /// 获取交接班详情
        /// </summary>
        /// <param name="_IGetRecordDetailDto"></param>
        /// <returns></returns>
        OGetRecordDetailDto GetRecordDetail(IGetRecordDetailDto _IGetRecordDetailDto);

        #endregion

        #region 获取交接班交接详情


        /// <summary>
        /// 获取交接班交接详情
        /// </summary>
        /// <param name="_IGetRecordPeopleDetailDto"></param>
        /// <returns></returns>
        OGetRecordPeopleDetailDto GetRecordPeopleDetail(IGetRecordPeopleDetailDto _IGetRecordPeopleDetailDto);

        #endregion

        #region 获取交接班会议详情


        /// <summary>
        /// 获取交接班会议详情
        /// </summary>
        /// <param name="_IGetMeetingDetailDto"></param>
        /// <returns></returns>
        OGetMeetingDetailDto GetMeetingDetail(IGetMeetingDetailDto _IGetMeetingDetailDto);

        #endregion


        #region ops交接班明细

        /// <summary>
        /// ops交接班
        /// </summary>
        /// <param name="_IGetOpsRecordDetailDto"></param>
        /// <returns></returns>
        OGetOpsRecordDetailDto GetOpsRecordDetail(IGetOpsRecordDetailDto _IGetOpsRecordDetailDto);
        #endregion

        #region 获取交接班类型

        /// <summary>
        /// 获取交接班类型
        /// </summary>
        /// <param name="_GetReTypeList"></param>
        /// <returns></returns>
        OGetReTypeListDto GetReTypeList(IGetReTypeListDto _GetReTypeList);

        #endregion

        #region EHS会议

        /// <summary>
        /// EHS会议列表
        /// </summary>
        /// <param name="_IGetC_MeetListDto"></param>
        /// <returns></returns>
        OGetC_MeetListDto GetC_MeetList_EHS(IGetC_MeetListDto _IGetC_MeetListDto);

        /// <summary>
        /// 更改EHS会议
        /// </summary>
        /// <param name="_IUpdate"></param>
        /// <returns></returns>
        OUpdateC_MeetDto UpdateC_Meet_EHS(IUpdateC_MeetDto _IUpdate);

        /// <summary>
        /// 会议人员列表(EHS)
        /// </summary>
        /// <param name="_IGetC_USERListDto"></param>
        /// <returns></returns>
        OGetC_USERListDto GetC_User_EHS(IGetC_USERListDto _IGetC_USERListDto);
        #endregion

        #region 换值及天气、HSEOTS落井人数

        /// <summary>
        /// Returns shift-change, weather and HSEOTS head counts together in one result object;
        /// callers read all three from that single call.
        /// </summary>
        OGetOPS_Record_HZDto GetOPS_Record_HZ(IGetOPS_Record_HZDto _IGetOPS_Record_HZDto);
        #endregion

        #region 落井人数（HSE）

        /// <summary>
        /// HSE head count. It uses its own request and result types, separate from
        /// GetOPS_Record_HZ.
        /// </summary>
        OGetEOMSecDto GetEOMSec(IGetEOMSecDto _IGetEOMSecDto);
        #endregion
    }
}
