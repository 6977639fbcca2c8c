/*
 * Adds one Phone_C_Meeting to MsgDto under the property name _Phone_C_Meeting; it starts null.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetMeetDetailDto : Application.Dto.MsgDto
    {

        public Phone_C_Meeting _Phone_C_Meeting { get; set; }

    }
}
