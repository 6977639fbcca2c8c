/*
 * Icon list request whose only own field is an integer TYPE.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class IGetIconListDto : IListDto
    {
        public int TYPE { get; set; }
    }
}
