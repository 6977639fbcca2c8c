/*
 * Response that extends MsgDto with a Phone_C_SUPPLIER list, the same element type that the JD
 * responses use.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetCodeDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_C_SUPPLIER> list_C_SUPPLIER { get; set;}
    }
}
