/*
 * Adds upResult, a nested UpResult with a Result string and two double totals; upResult starts
 * null, and the doubles read 0 when unset.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdateViolationDto : Application.Dto.MsgDto
    {

        public UpResult upResult { get; set; }

        public class UpResult
        {

            public string Result { get; set; }

            public double VI_SUMMINUS { get; set; }

            public double VI_SUMPLUS { get; set; }
        }
    }

}
