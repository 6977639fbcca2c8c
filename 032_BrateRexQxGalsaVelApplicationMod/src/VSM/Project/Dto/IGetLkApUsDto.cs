using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Query for the people on an application. Several person numbers are joined with underscores.
    /// </summary>
    public class IGetLkApUsDto : IListDto
    {
        /// <summary>
        /// 申请ID
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 用_分割
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string AP_PROJECT { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string AP_COMPANY { get; set; }
        /// <summary>
        /// 清退类型
        /// </summary>
        public string AP_TYPE { get; set; }

        #region 参加审核不通过人员
        /// <summary>
        /// Filter used when listing people who did not pass the review.
        /// </summary>
        public string DC_TYPES { get; set; }
        #endregion
        /// <summary>
        /// 是否是甲方，默认不是
        /// </summary>
        public string Inside { get; set; } = "false";
    }
}
