/*
 * Adds EqNo to IDetailDto, under the same key IGetNFCListDto uses.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Serialization is opt-in through DataContract, so only attributed members are sent.
    /// </summary>
    [DataContract]
    public class IGetNFCOneDto : IDetailDto
    {
        /// <summary>
        /// 设备NO
        /// </summary>
        [DataMember(Name = "EqNo")]
        [JsonProperty(PropertyName = "EqNo")]
        public string EqNo { get; set; }
    }
}
