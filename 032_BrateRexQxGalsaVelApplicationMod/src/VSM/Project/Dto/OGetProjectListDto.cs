/*
 * Adds a Phone_C_Project list to MsgDto as Phone_C_Project_List; it starts null, not empty.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetProjectListDto : Application.Dto.MsgDto
    {
        public List<Phone_C_Project> Phone_C_Project_List { get; set; }

    }

}
