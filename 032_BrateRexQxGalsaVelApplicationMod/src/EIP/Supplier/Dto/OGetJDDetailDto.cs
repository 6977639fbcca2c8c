/*
 * Response whose detail is a Phone_C_SUPPLIER list rather than a single record, so callers read
 * its entries.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetJDDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_C_SUPPLIER> Detail_C_SUPPLIER { get; set; }
    }
}
