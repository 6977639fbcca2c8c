/*
 * Adds one Phone_C_Application to MsgDto as _Phone_C_Application; it starts null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetTrainDetailDto : Application.Dto.MsgDto
    {

        public Phone_C_Application _Phone_C_Application { get; set; }
    }
}
