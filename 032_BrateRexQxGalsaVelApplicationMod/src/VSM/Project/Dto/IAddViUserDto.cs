using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to add a person to a violation. Project and supplier may be left empty. The time is
    /// sent as a string.
    /// </summary>
    public class IAddViUserDto : IDetailDto
    {
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 人员ID
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public string ViRaisedate { get; set; }
        /// <summary>
        /// 责任单位
        /// </summary>
        public string ViCompany { get; set; }
        /// <summary>
        /// 项目(可空) 
        /// </summary>
        public string PrCode { get; set; }
        /// <summary>
        /// 供应商(可空)
        /// </summary>
        public string SuCode { get; set; }
    }
}
