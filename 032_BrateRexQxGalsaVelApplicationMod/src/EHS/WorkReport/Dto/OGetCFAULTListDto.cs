/*
 * Response that extends MsgDto with a C_FAULTPageList, which carries both the rows and a Total.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetCFAULTListDto : MsgDto
    {
        public C_FAULTPageList _C_FAULTPageList { get; set; }
    }
}
