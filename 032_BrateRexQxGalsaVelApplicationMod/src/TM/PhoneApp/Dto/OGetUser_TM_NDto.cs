/*
 * Response carrying a single C_USER in the c_USER property.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OGetUser_TM_NDto : MsgDto
    {
        public C_USER c_USER { get; set; }
    }
}
