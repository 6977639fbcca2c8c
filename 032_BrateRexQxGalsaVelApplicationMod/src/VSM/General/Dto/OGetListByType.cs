/*
 * Response that carries a list of Phone_ListType entries on top of the MsgDto fields.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetListByType : MsgDto
    {
        public List<Phone_ListType> _Phone_ListType_List { get; set; }
    }
}
