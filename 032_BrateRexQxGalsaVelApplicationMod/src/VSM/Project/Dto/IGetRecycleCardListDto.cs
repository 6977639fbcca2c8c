using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Pass recycling list query. Every filter is text.
    /// </summary>
    public class IGetRecycleCardListDto:IListDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 申请内容
        /// </summary>
        public string AP_DESC { get; set; }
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
