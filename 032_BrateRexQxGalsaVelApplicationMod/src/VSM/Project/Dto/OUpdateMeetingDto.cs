/*
 * Adds one string, M_CODE, to MsgDto; it has no default and starts null.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdateMeetingDto : Application.Dto.MsgDto
    {

        public string M_CODE { get; set; }

    }

}
