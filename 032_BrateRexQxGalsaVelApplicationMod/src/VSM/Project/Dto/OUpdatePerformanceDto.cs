/*
 * Adds one ReturnContent string to MsgDto; it has no default and starts null.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdatePerformanceDto : Application.Dto.MsgDto
    {
        public string ReturnContent { get; set; }
    }

}
