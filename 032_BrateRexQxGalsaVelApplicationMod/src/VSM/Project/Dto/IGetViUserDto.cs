using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Query for the people who can be named in a violation. sType is "Pr" to scope by project or
    /// "Su" to scope by supplier.
    /// </summary>
    public class IGetViUserDto: IListDto
    {
        /// <summary>
        /// 是项目(Pr) 还是 供应商(Su)
        /// </summary>
        public string sType { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PrCode { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SuCode { get; set; }
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string VU_IDCARDS { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME { get; set; }
    }
}
