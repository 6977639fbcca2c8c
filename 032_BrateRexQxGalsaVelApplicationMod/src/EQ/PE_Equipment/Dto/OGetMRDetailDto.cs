namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;

    
    /// <summary>
    /// OGetMRDetailDto
    /// </summary>
    public class OGetMRDetailDto : MsgDto
    {
        /// <summary>
        /// _CM_HI_WK_Detail
        /// </summary>
        [JsonProperty(PropertyName = "_CM_HI_WK_Detail")]
        public CM_HI_WK_Detail _CM_HI_WK_Detail { get; set; }

    }
}
