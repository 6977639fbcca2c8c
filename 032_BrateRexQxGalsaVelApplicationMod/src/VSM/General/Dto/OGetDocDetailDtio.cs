/*
 * Response that carries a single Phone_Lu_Dc_Type, the same type that OGetDocListDto and
 * OGetDocTypeDto return as lists.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetDocDetailDtio : MsgDto
    {
        public Phone_Lu_Dc_Type PHONE_LU_DC_TYPE { set; get; }
    }
}
