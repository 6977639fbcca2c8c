/*
 * Response that holds a concrete List of Phone_Lu_Dc_Type. OGetDocListDto exposes the same element
 * type as an IList.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetDocTypeDto : MsgDto
    {
        public List<Phone_Lu_Dc_Type> _Phone_Lu_Dc_Type_List { get; set; }
    }
}
