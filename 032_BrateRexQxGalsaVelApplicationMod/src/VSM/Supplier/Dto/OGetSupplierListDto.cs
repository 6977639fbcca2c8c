/*
 * A response that extends MsgDto with a list of Phone_C_Supplier records; the list is null, not
 * empty, until it is assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    public class OGetSupplierListDto : MsgDto
    {
        public List<Phone_C_Supplier> _Phone_C_Supplier_List { get; set; }
    }
}
