/*
 * Adds one Phone_C_Project to MsgDto as C_PROJECT; it stays null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetProjectDetailDto : Application.Dto.MsgDto
    {
        public Phone_C_Project C_PROJECT { get; set; }




    }

}
