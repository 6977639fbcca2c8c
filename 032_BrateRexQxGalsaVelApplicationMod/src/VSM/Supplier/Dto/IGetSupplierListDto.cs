using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    /// <summary>
    /// Filter for the supplier list. Filter fields left null are taken as not set.
    /// </summary>
    public class IGetSupplierListDto : IListDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string SU_CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 业务范围
        /// </summary>
        public string SU_BUSSCOPE { get; set; }
        /// <summary>
        /// 专业类型
        /// </summary>
        public string SU_TRADE { get; set; }
    }
}
