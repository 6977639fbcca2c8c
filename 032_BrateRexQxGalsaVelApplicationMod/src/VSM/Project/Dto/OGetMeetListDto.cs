/*
 * Adds a Phone_C_Meeting list to MsgDto; no list is created here, so it starts null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetMeetListDto : Application.Dto.MsgDto
    {

        public List<Phone_C_Meeting> _Phone_C_Meeting_List { get; set; }

    }

}
