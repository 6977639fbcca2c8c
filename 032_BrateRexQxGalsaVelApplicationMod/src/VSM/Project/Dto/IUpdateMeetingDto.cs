using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to create or edit a meeting. Times are sent as strings.
    /// </summary>
    public class IUpdateMeetingDto : IDetailDto
    {
        /// <summary>
        /// 会议类型
        /// </summary>
        public string M_METYPE { get; set; }
        /// <summary>
        /// 到场
        /// </summary>
        public string M_TDEPT { get; set; }
        /// <summary>
        /// 会议主题
        /// </summary>
        public string M_THEME { get; set; }
        /// <summary>
        /// 会议时间
        /// </summary>
        public string M_PUTTIME { get; set; }
        /// <summary>
        /// 会议截止时间
        /// </summary>
        public string M_METTINGTIME { get; set; }
        /// <summary>
        /// 召集人
        /// </summary>
        public string M_PRNO { get; set; }
        /// <summary>
        /// 会议内容
        /// </summary>
        public string M_CONTENT { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Meeting code of the meeting being edited.
        /// </summary>
        public string M_CODE { get; set; }

        /// <summary>
        /// Supplier code of the meeting.
        /// </summary>
        public string M_SUCODE { get; set; }
    }
}
