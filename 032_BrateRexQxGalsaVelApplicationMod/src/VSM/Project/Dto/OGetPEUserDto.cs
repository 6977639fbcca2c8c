/*
 * Adds a Phone_LK_TI_US list to MsgDto; nothing creates the list here, so it starts null.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPEUserDto : Application.Dto.MsgDto
    {

        public List<Phone_LK_TI_US> _Phone_LK_TI_USList { get; set; }

    }

}
