/*
 * Response that adds one Phone_SA_WO_SD, SA_WO_SD, to MsgDto; it is null until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class OGetPermitDetailDto : MsgDto
    {
        public Phone_SA_WO_SD SA_WO_SD { get; set; }
    }
}
