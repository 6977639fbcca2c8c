using System;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取人员列表
    /// </summary>
    public class IGetC_USERListDto : IDetailDto
    {
        /// <summary>
        /// 部门
        /// </summary>
        public string ZR_DepartID { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string User_Code { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string User_Name { get; set; }

    }

    /// <summary>
    /// 工程部计划
    /// </summary>
    public class IGetEOMSecDto : IDetailDto
    {
        /// <summary>
        /// 区域areaSec
        /// </summary>
        public string ObjectName { get; set; }
    }

    /// <summary>
    /// 运行值班记录
    /// </summary>
    public class IGetOPS_Record_HZDto : IDetailDto
    {
        /// <summary>
        /// 专业
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// castype-日记类型，(4-生产会记录 8-司机记事 7-接种记事 17-峰会保障日记 1-向调度补充请示 2-请工程部处理)
        /// </summary>
        public string TypePara { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public string DateTimePara { get; set; }
    }

    /// <summary>
    /// Input for updating one meeting task item, looked up by M_CODE. Most fields are strings, so
    /// dates and states reach the server as text with no type check.
    /// </summary>
    public class IUpdateC_MeetDto : IDetailDto
    {
        /// <summary>
        /// 会议ID()
        /// </summary>
        public string M_CODE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string M_WORKPLAN { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string M_PERFORPERSON { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string M_FACTTIME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string M_TASKCONDITION { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public string M_ENDTIME { get; set; }
        /// <summary>
        /// 内容2
        /// </summary>
        public string M_WORKPLAN2 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string M_REMARK { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public int? M_STATE { get; set; }
        /// <summary>
        /// 点击状态
        /// </summary>
        public int? M_CLICKSTATE { get; set; }
        /// <summary>
        /// 任务是否通过
        /// </summary>
        public string M_DISTRIBUTOR { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class IGetMeetingDetailDto : IDetailDto
    {
        /// <summary>
        /// 工作安排ID
        /// </summary>
        public string ShiftId { get; set; }

        /// <summary>
        /// Type=1 会议主体,否则事项主体
        /// </summary>
        public string Type { get; set; }
    }

    /// <summary>
    /// 工程部会议列表
    /// </summary>
    public class IGetC_MeetListDto : IDetailDto
    {
        /// <summary>
        /// 部门
        /// </summary>
        public string DepartID { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string Company { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class IGetOpsRecordDetailDto : IDetailDto
    {
        /// <summary>
        /// 工作安排ID
        /// </summary>
        public string ShiftId { get; set; }

        /// <summary>
        /// Type=1 会议主体,否则事项主体
        /// </summary>
        public string Type { get; set; }
    }

    /// <summary>
    /// 工程部会议记录
    /// </summary>
    public class IGetRecordDetailDto : IDetailDto
    {
        /// <summary>
        /// 工作安排ID
        /// </summary>
        public string IReId { get; set; }
    }

    /// <summary>
    /// 工程部会议议程
    /// </summary>
    public class IGetRecordPeopleDetailDto : IDetailDto
    {
        /// <summary>
        /// 工作安排ID
        /// </summary>
        public string ShiftId { get; set; }

        /// <summary>
        /// Type=1 会议主体,否则事项主体
        /// </summary>
        public string Type { get; set; }
    }

    /// <summary>
    /// 工程部记录类型
    /// </summary>
    public class IGetReTypeListDto : IListDto
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string sTableName { get; set; }
    }

    /// <summary>
    /// 工作安排获取
    /// </summary>
    public class IGetShiftInfoListDto : IListDto
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string sType { get; set; }
    }
}
