/*
 * A response with a single Phone_CM_PL_IC under _Phone_CM_PL_IC.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    public class OGetCM_PL_IC_DetailDto : MsgDto
    {
        /// <summary>
        /// This is the same row type as OGetCM_PL_ICDto's list elements.
        /// </summary>
        [JsonProperty(PropertyName = "_Phone_CM_PL_IC")]
        public Phone_CM_PL_IC _Phone_CM_PL_IC { get; set; }
    }
}
