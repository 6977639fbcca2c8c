/*
 * Adds one Phone_C_VIOLATION to MsgDto as _Phone_C_VIOLATION_Detail; it has no default, so it
 * reads null until the caller sets it.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Module.Dto.Module;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetViolationDetailDto : Application.Dto.MsgDto
    {


        public Phone_C_VIOLATION _Phone_C_VIOLATION_Detail { get; set; }

    }

}
