/*
 * Response that extends MsgDto with one Phone_C_FAULT record, which stays null until the producing
 * code assigns it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetCFAULTDto : MsgDto
    {
       public Phone_C_FAULT _Phone_C_FAULT { get; set; }
    }
}
