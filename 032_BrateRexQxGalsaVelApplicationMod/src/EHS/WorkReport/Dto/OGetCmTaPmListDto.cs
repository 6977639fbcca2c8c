/*
 * Response that extends MsgDto with a bare Phone_CM_TA_PM list, and unlike the page-list responses
 * it carries no Total.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class OGetCmTaPmListDto : MsgDto
    {
		public List<Phone_CM_TA_PM> _Phone_CM_TA_PM { get; set; }
    }
}
