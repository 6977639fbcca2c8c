/*
 * A response adding a bool result to MsgDto; a missing key reads as false.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;

    public class OUpdateCM_PL_ICDto : MsgDto
    {
        [JsonProperty(PropertyName="result")]
        public bool result { get; set; }
    }
}
