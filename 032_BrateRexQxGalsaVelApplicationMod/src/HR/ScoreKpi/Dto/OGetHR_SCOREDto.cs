/*
 * Adds a list of ScoreKpi Phone_Score rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    public class OGetHR_SCOREDto : MsgDto
    {
        /// <summary>
        /// The using directive takes the element type from ScoreKpi.PhoneModel.
        /// </summary>
        public List<Phone_Score> ListPhone_Score { get; set; }
    }
}
