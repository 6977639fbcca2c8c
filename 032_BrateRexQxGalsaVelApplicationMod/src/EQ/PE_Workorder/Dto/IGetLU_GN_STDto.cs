/*
 * Carries Value, Text, ApproveType and Flag as strings on top of IDetailDto, each under its own
 * name in both serializers.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;

    /// <summary>
    /// The four names and keys match Phone_EQ_LU_GN_ST, the rows of OGetLU_GN_STDto, so an entry
    /// copies across field by field.
    /// </summary>
    [DataContract]
    public class IGetLU_GN_STDto : IDetailDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember(Name = "Value")]
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember(Name = "Text")]
        [JsonProperty(PropertyName = "Text")]
        public string Text { get; set; }

        /// <summary>
        /// 1：工单新建,2：工单审核,3：其他
        /// </summary>
        [DataMember(Name = "ApproveType")]
        [JsonProperty(PropertyName = "ApproveType")]
        public string ApproveType { get; set; }

        /// <summary>
        /// 标记值：0：由1：确定的状态 1：初始状态 3：C类状态
        /// </summary>
        [DataMember(Name = "Flag")]
        [JsonProperty(PropertyName = "Flag")]
        public string Flag { get; set; }
    }
}
