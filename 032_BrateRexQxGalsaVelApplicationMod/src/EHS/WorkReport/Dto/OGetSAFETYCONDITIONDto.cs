/*
 * Response that extends MsgDto with one Phone_SAFETYCONDITION record, which stays null unless it
 * is assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetSAFETYCONDITIONDto : MsgDto
    {
        public Phone_SAFETYCONDITION _Phone_SAFETYCONDITION { get; set; }
    }
}
