/*
 * A response that extends MsgDto with one Phone_C_Supplier record, which stays null until it is
 * assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    public class OGetSupplierDetailDto : MsgDto
    {
        public Phone_C_Supplier _Phone_C_Supplier { get; set; }
    }
}
