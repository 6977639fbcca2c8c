/*
 * Adds a Phone_VI_USER list to MsgDto as _Phone_VI_USER_List; it starts null until set.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetViUserDto : Application.Dto.MsgDto
    {

        public List<Phone_VI_USER> _Phone_VI_USER_List { get; set; }

    }
}
