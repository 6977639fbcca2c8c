using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request
{
    /// <summary>
    /// 新增预约 请求解释类
    /// </summary>
    ///
    public class InsertAppointment_Request_VisitorInfoListItem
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
        /// <summary>
        /// 证件地址
        /// </summary>
        public string certAddr { get; set; }
        /// <summary>
        /// 证件签发机关名称
        /// </summary>
        public string certIssuer { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string nation { get; set; }
        /// <summary>
        /// 出生地
        /// </summary>
        public string birthplace { get; set; }
        /// <summary>
        /// 访客照片
        /// </summary>
        public string visitorPhoto { get; set; }
        /// <summary>
        /// 访客工作单位名称
        /// </summary>
        public string visitorWorkUnit { get; set; }
        /// <summary>
        /// 访客住所
        /// </summary>
        public string visitorAddress { get; set; }
    }
    /// <summary>
    /// Plain data holder with no checks of its own; property names double as JSON keys under
    /// Newtonsoft.Json's default naming, so renaming one changes the key sent on. Visit times are
    /// kept as strings, so no format or start-before-end order is enforced here. visitorInfoList
    /// stays null unless set, as nothing initializes it. In each visitor item, gender and
    /// certificateType are ints, so a visitor left without them carries 0, which is none of the
    /// codes listed in their comments.
    /// </summary>
    public partial class InsertAppointment_Request
    {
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
        public List<InsertAppointment_Request_VisitorInfoListItem> visitorInfoList { get; set; }
    }
}
