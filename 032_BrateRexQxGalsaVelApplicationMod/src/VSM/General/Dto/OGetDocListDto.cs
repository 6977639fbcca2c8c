/*
 * Response that exposes Phone_Lu_Dc_Type items as an IList. OGetDocTypeDto holds the same element
 * type as a concrete List.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetDocListDto : MsgDto
    {
        public IList<Phone_Lu_Dc_Type> PHONE_LU_DC_TYPE_LIST { set; get; }
    }
}
