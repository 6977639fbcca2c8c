using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Query for permit checks. The status is passed as a string.
    /// </summary>
    public class IGetPE_AuthorizedListDto : IListDto
    {
        /// <summary>
        /// 申请编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string AP_STATUS { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string AP_PROJECT { get; set; }
        /// <summary>
        /// 申请公司
        /// </summary>
        public string Company { get; set; }
    }
}
