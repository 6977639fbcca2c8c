namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;
    /// <summary>
    /// OGetEQDetailDto
    /// </summary>
    public class OGetEQDetailDto : MsgDto
    {
        /// <summary>
        /// _CM_EQ_MA_Detail
        /// </summary>
        [JsonProperty(PropertyName = "_CM_EQ_MA_Detail")]
        public CM_EQ_MA_Detail _CM_EQ_MA_Detail { get; set; }
    }
}
