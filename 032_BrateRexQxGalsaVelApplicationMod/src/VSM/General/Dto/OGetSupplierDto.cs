/*
 * Response that carries a list of Phone_C_Supplier entries, taken from the VSM Supplier PhoneMode
 * namespace rather than General.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetSupplierDto : MsgDto
    {
        public List<Phone_C_Supplier> _Phone_C_Supplier_List { get; set; }
    }
}
