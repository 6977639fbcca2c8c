/*
 * Adds a Phone_UserResApp list to MsgDto; nothing creates it here, so it starts null, not empty.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetUserResAppListDto : Application.Dto.MsgDto
    {

        public List<Phone_UserResApp> _Phone_UserResApp_List { get; set; }

    }

}
