/*
 * Response wrapping one PE_OP_EX_COUNT object; the property shares its type's name.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OListPE_OP_EXDto : MsgDto
    {
        public PE_OP_EX_COUNT PE_OP_EX_COUNT { get; set; }
    }
}
