using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Entry pass list query. The filters are by name, not by code.
    /// </summary>
    public class IGetPassCardListDto : IListDto
    {
        /// <summary>
        /// 申请单号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string PO_NAME { get; set; }
    }
}
