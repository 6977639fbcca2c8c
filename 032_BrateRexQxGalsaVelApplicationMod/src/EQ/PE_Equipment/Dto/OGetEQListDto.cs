namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;
    
    /// <summary>
    /// OGetEQListDto
    /// </summary>
    public class OGetEQListDto : MsgDto
    {
        /// <summary>
        /// _CM_EQ_MA_List
        /// </summary>
        [JsonProperty(PropertyName = "_CM_EQ_MA_List")]
        public List<CM_EQ_MA_List> _CM_EQ_MA_List { get; set; }
    }
}
