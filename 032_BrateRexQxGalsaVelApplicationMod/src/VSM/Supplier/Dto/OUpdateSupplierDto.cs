/*
 * Extends MsgDto with two free-form strings, Result and ReturnContent, whose format is not fixed
 * here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    public class OUpdateSupplierDto : MsgDto
    {
        public string Result { get; set; }
        public string ReturnContent { get; set; }
    }
}
