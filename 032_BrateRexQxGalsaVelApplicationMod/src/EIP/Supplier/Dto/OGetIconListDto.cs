/*
 * Icon list response: base message fields plus the Phone_Icon records in list_Icon.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetIconListDto : MsgDto
    {
        public List<Phone_Icon> list_Icon { get; set; }
    }
}
