/*
 * List request carrying a single CODE string on top of the inherited list fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class IGetCodeDto : IListDto
    {
        /// <summary>
        /// 授权码
        /// </summary>
        public string CODE { get; set; }
    }
}
