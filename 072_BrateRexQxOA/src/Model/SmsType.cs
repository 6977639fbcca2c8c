namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// 短信类型枚举
    /// </summary>
    public enum SmsType
    {
        /// <summary>
        /// 考勤
        /// </summary>
        Attend = 06,
        /// <summary>
        /// 召开会议
        /// </summary>
        Calendar = 05,
        /// <summary>
        /// 填写报告
        /// </summary>
        Report = 15,
        /// <summary>
        /// 课程
        /// </summary>
        Diary = 13,
        /// <summary>
        /// Email
        /// </summary>
        Email = 2,
        /// <summary>
        /// 活动
        /// </summary>
        Event = 16,
        /// <summary>
        /// 会议
        /// </summary>
        Meeting = 08,
        /// <summary>
        /// 手机模块
        /// </summary>
        Mobile = 10,
        /// <summary>
        /// 网络会议
        /// </summary>
        NetMeeting = 3,
        /// <summary>
        /// 新闻
        /// </summary>
        News = 14,
        /// <summary>
        /// 审批通知
        /// </summary>
        Notify = 1,
        /// <summary>
        /// 项目
        /// </summary>
        Project = 18,
        /// <summary>
        /// 会议室
        /// </summary>
        Rms = 17,
        /// <summary>
        /// 短信
        /// </summary>
        Sms = 00,
        /// <summary>
        /// 车辆
        /// </summary>
        Vehicle = 09,
        /// <summary>
        /// 投票
        /// </summary>
        Vote = 11,
        /// <summary>
        /// 工作流
        /// </summary>
        WorkFlow = 07,
        /// <summary>
        /// 工作计划
        /// </summary>
        WorkPlan = 12
    }
}
