/*
 * Response that adds a single Msg string to what MsgDto carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto
{
    public class OChangeStateDto : MsgDto
    {
        public string Msg { get; set; }
        
    }
}
