/*
 * Adds one GetResult string to MsgDto, the same shape as OGetSCORE_KPIDto.
 */
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.User.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    public class OGetScoreKpiDto : MsgDto
    {

        public string GetResult { get; set; }

    }
}
