using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 工程部人员列表
    /// </summary>
    public class OGetEOMSecDto : MsgDto
    {
        /// <summary>
        /// 区域空间
        /// </summary>
        public string Result { get; set; }
    }

    /// <summary>
    /// 工程部值班记录
    /// </summary>
    public class OGetOPS_Record_HZDto : MsgDto
    {
        /// <summary>
        /// 工程部值班记录
        /// </summary>
        public List<Phone_RECORDItems_HZ> Phone_RECORDItems_HZ { get; set; }
    }

    /// <summary>
    /// 获取所有人
    /// </summary>
    public class OGetC_USERListDto : MsgDto
    {
        /// <summary>
        /// 人员
        /// </summary>
        public List<Phone_C_USER_EHS> PhoneC_USERList { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class OGetMeetingDetailDto : MsgDto
    {
        /// <summary>
        /// 会议主体对象
        /// </summary>
        public List<Phone_C_MEETING> Phone_MEETINGDetail { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class OGetOpsRecordDetailDto : MsgDto
    {
        /// <summary>
        /// 会议主体对象
        /// </summary>
        public List<Phone_C_RECORD> Phone_OPS_RECORDDetail { get; set; }

    }

    /// <summary>
    /// 工程部会议列表
    /// </summary>
    public class OGetC_MeetListDto : MsgDto
    {
        /// <summary>
        /// 会议列表
        /// </summary>
        public List<Phone_C_MEETINGMANAGE> Phone_MeetList { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class OGetRecordDetailDto : MsgDto
    {
        /// <summary>
        /// 会议主体对象
        /// </summary>
        public Phone_C_RECORD Phone_C_RECORDDetail { get; set; }

    }

    /// <summary>
    /// 工程部会议议程
    /// </summary>
    public class OGetRecordPeopleDetailDto : MsgDto
    {
        /// <summary>
        /// 会议主体对象
        /// </summary>
        public List<Phone_C_RECORD_PEOPLE> Phone_C_RECORDPEOPLEDetail { get; set; }
    }

    /// <summary>
    /// 工程部记录类型
    /// </summary>
    public class OGetReTypeListDto : MsgDto
    {
        /// <summary>
        /// 人员列表
        /// </summary>
        public IList<Phone_LU_RETYPE> listPhone_LU_RETYPE { get; set; }
    }

    /// <summary>
    /// 精简接口
    /// </summary>
    public class OUpdateC_MeetDto : MsgDto
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public String Result { get; set; }
    }

    /// <summary>
    /// 工作安排获取
    /// </summary>
    public class OGetShiftInfoListDto : MsgDto
    {
        /// <summary>
        /// 人员列表
        /// </summary>
        public IList<Phone_C_SHIFTINFO> listPhone_C_SHIFTINFO { get; set; }
    }
}
