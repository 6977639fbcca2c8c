/*
 * Response that carries a list of Phone_DeskCount records on top of the MsgDto fields.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetDeskCountDto : MsgDto
    {
        public List<Phone_DeskCount> _Phone_DeskCount_List { get; set; }
    }
}
