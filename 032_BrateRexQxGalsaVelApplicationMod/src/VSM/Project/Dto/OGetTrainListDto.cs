/*
 * Adds a Phone_C_Application list to MsgDto; no list is created here, so it starts null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetTrainListDto : Application.Dto.MsgDto
    {

        public List<Phone_C_Application> _Phone_C_Application_List { get; set; }

    }
}
