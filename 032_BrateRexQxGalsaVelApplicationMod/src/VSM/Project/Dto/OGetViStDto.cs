/*
 * Carries Phone_VI_STANDARD items under the property name _Phone_VI_USER_List; the list starts
 * null.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetViStDto : Application.Dto.MsgDto
    {


        public List<Phone_VI_STANDARD> _Phone_VI_USER_List { get; set; }


    }
}
