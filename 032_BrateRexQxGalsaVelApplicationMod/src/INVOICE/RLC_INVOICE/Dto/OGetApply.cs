/*
 * Reply object that extends MsgDto with rL_APPLies, which is one string rather than a typed list.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE.Dto
{
    public class OGetApply : MsgDto
    {

        public string rL_APPLies { get; set; }

    }
}
