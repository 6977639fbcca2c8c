/*
 * Adds a Phone_Performance list to MsgDto; no list is created here, so it starts null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPerformanceListDto : Application.Dto.MsgDto
    {


        public List<Phone_Performance> _Phone_Performance_List { get; set; }

    }

}
