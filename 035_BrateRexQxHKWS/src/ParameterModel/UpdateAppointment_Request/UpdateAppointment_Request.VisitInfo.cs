using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.UpdateAppointment_Request
{
    /// <summary>
    /// 修改预约 请求解释类
    /// </summary>
    ///
    public class UpdateAppointment_Request_VisitorInfoListItem
    {

        /// <summary>
        /// 访客姓名
        /// </summary>
        public string visitorName { get; set; }
        /// <summary>
        /// 性别(1:男, 2:女 ) 
        /// </summary>
        public int gender { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phoneNo { get; set; }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public string plateNo { get; set; }
        /// <summary>
        /// 证件类型(111:身份证, 414:户口本, 313:港澳通行证 ...) 
        /// </summary>
        public int certificateType { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string certificateNo { get; set; }
       
    }
    /// <summary>
    /// Same shape as the insert request plus appointRecordId, which names the appointment being
    /// changed. Keys follow property names as written, so they must not be renamed. Times are plain
    /// strings with no format or order check. visitorInfoList is null unless set. Visitor items
    /// carry only the name, gender, phone, plate and certificate fields; gender and certificateType
    /// default to 0 when left unset.
    /// </summary>
    public partial class UpdateAppointment_Request
    {
        /// <summary>
        /// 预约记录ID
        /// </summary>
        public string appointRecordId { get; set; }
        /// <summary>
        /// 被访人
        /// </summary>
        public string receptionistId { get; set; }
        /// <summary>
        /// 预定来访时间
        /// </summary>
        public string visitStartTime { get; set; }
        /// <summary>
        /// 预定离开时间
        /// </summary>
        public string visitEndTime { get; set; }
        /// <summary>
        /// 来访原因
        /// </summary>
        public string visitPurpose { get; set; }
        /// <summary>
        /// 访客信息列表
        /// </summary>
        public List<UpdateAppointment_Request_VisitorInfoListItem> visitorInfoList { get; set; }
    }
}
