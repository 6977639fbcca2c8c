/*
 * Adds one GetResult string to the MsgDto members.
 */
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    public class OGetSCORE_KPIDto : MsgDto
    {

        /// <summary>
        /// A plain string result that stays null until assigned.
        /// </summary>
        public string GetResult { get; set; }

    }
}
