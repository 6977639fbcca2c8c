/*
 * Adds one Result string to MsgDto; it has no default, so it starts null.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdateLicenseDto : Application.Dto.MsgDto
    {

        public string Result { get; set; }

    }

}
