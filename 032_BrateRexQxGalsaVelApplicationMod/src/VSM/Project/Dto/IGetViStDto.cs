using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Query for the standards on a violation or for the standards available to add.
    /// </summary>
    public class IGetViStDto : IListDto
    {
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 违规类型
        /// </summary>
        public string StType { get; set; }
        /// <summary>
        /// 标准类型编码
        /// </summary>
        public string TyNo { get; set; }
        /// <summary>
        /// 标准名称
        /// </summary>
        public string StName { get; set; }
        /// <summary>
        /// 违规人
        /// </summary>
        public string StUser { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public string StLevel { get; set; }
        /// <summary>
        /// 责任单位
        /// </summary>
        public string StCompany { get; set; }
    }
}
