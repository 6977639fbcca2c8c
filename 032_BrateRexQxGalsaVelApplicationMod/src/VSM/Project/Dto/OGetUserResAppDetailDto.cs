/*
 * Adds one Phone_UserResApp to MsgDto as _Phone_UserResApp_Detail; it starts null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetUserResAppDetailDto : Application.Dto.MsgDto
    {

        public Phone_UserResApp _Phone_UserResApp_Detail { get; set; }

    }

}
