/*
 * Response that extends MsgDto with a SAFETYCONDITIONPageList holding the rows and their Total.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetSAFETYCONDITIONListDto : MsgDto
    {
        public SAFETYCONDITIONPageList _SAFETYCONDITIONPageList { get; set; }
    }
}
