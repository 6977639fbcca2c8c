/*
 * Adds nothing to IDetailDto; only the type name differs.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    public class IGetSupplierDetailDto : IDetailDto
    {
    }
}
