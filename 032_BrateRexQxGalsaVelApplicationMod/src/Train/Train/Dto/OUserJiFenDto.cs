/*
 * Reply carrying a single Phone_C_USER, the same item type that list replies such as OGetUserAPDto
 * hold.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OUserJiFenDto : MsgDto
    {
        public Phone_C_USER _Phone_C_USER { get; set; }
    }
}
