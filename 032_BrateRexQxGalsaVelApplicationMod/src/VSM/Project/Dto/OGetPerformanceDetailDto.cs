/*
 * Adds one Phone_Performance to MsgDto as _Phone_Performance_Detail, with no default, so null
 * until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetPerformanceDetailDto : Application.Dto.MsgDto
    {


        public Phone_Performance _Phone_Performance_Detail { get; set; }

    }

}
