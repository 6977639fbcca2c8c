using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    /// <summary>
    /// 查询
    /// </summary>
    public class IGetJDDetailDto : IDetailDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public string CODE { get; set; }
    }
}
