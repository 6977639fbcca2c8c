/*
 * A response holding one CM_PL_WK_Detail, including its image list, under _CM_PL_WK_Detail beside
 * MsgDto's members; it is null if the key is missing.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    public class OGetCM_PL_WK_DetailDto : MsgDto
    {
        /// <summary>
        /// _CM_PL_WK_Detail
        /// </summary>
        [JsonProperty(PropertyName = "_CM_PL_WK_Detail")]
        public CM_PL_WK_Detail _CM_PL_WK_Detail { get; set; }
    }
}
