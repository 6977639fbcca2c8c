/*
 * Adds EqNo and chipNo to IListDto. The keys must be spelled exactly as written, including the
 * lowercase c in chipNo, for DataContractSerializer, which matches keys case-sensitively.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// DataContract opt-in means unattributed additions are not serialized.
    /// </summary>
    [DataContract]
    public class IGetNFCListDto : IListDto
    {
        /// <summary>
        /// 设备NO
        /// </summary>
        [DataMember(Name = "EqNo")]
        [JsonProperty(PropertyName = "EqNo")]
        public string EqNo { get; set; }

        /// <summary>
        /// NFC芯片编号
        /// </summary>
        [DataMember(Name = "chipNo")]
        [JsonProperty(PropertyName = "chipNo")]
        public string chipNo { get; set; }


        
    }
}
