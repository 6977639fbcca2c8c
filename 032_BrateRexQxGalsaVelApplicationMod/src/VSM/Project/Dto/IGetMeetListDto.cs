using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Meeting list query. Every filter is a string, and the time bounds are passed unparsed.
    /// </summary>
    public class IGetMeetListDto : IListDto
    {
        /// <summary>
        /// 会议编码
        /// </summary>
        public string M_CODE { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string M_SUCODE { get; set; }
        /// <summary>
        /// 主题
        /// </summary>
        public string M_THEME { get; set; }
        /// <summary>
        /// 会议内容
        /// </summary>
        public string M_CONTENT { get; set; }
        /// <summary>
        /// 会议类型
        /// </summary>
        public string M_METYPE { get; set; }
        /// <summary>
        /// 会议时间
        /// </summary>
        public string M_START { get; set; }
        /// <summary>
        /// 会议截止时间
        /// </summary>
        public string M_END { get; set; }

        /// <summary>
        /// Company filter for meetings.
        /// </summary>
        public string M_COMPANYID { get; set; }
        /// <summary>
        /// 是否是甲方
        /// </summary>
        public string Inside { get; set; }
    }
}
