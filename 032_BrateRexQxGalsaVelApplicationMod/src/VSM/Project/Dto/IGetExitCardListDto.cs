using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Exit pass list query. The filters are by name, not by code.
    /// </summary>
    public class IGetExitCardListDto:IListDto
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
