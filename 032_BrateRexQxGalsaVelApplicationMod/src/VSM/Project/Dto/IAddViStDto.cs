using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to attach one violation standard to a person on a violation. The response returns
    /// the recalculated totals.
    /// </summary>
    public class IAddViStDto : IDetailDto
    {
        /// <summary>
        /// 违规人
        /// </summary>
        public string StUser { get; set; }
        /// <summary>
        /// 违规标准编码
        /// </summary>
        public string StCode { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SuCode { get; set; }
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 违规类型
        /// </summary>
        public string ViType { get; set; }
        /// <summary>
        /// 责任单位
        /// </summary>
        public string Company { get; set; }
    }
}
