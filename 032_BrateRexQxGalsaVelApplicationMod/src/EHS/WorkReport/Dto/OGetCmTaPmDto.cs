/*
 * Response that extends MsgDto with a single Phone_CM_TA_PM record.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetCmTaPmDto : MsgDto
    {
		public Phone_CM_TA_PM _Phone_CM_TA_PM { get; set; }
    }
}
