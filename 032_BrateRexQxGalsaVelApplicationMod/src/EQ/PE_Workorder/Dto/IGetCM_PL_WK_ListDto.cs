/*
 * Defines a list input with seven strings: PL_WK_WN_P, PL_WK_FD, PL_WK_EQ_MA_NO_P, PL_WK_TE,
 * PL_WK_PI, PL_WK_ZY and PL_WK_CO. Each is bound to an identical key in both serializers. The same
 * names appear in CM_PL_WK_Detail, where PL_WK_PI is int?. Here it is a string, so a priority of 2
 * travels as the text "2" and is never parsed by this class.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// DataContract makes both serializers opt-in, so a new property needs DataMember or
    /// JsonProperty to be sent at all.
    /// </summary>
    [DataContract]
    public class IGetCM_PL_WK_ListDto : IListDto
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        [DataMember(Name = "PL_WK_WN_P")]
        [JsonProperty(PropertyName = "PL_WK_WN_P")]
        public string PL_WK_WN_P { get; set; }

        /// <summary>
        ///精准客服
        /// </summary>
        [DataMember(Name = "PL_WK_FD")]
        [JsonProperty(PropertyName = "PL_WK_FD")]
        public string PL_WK_FD { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember(Name = "PL_WK_EQ_MA_NO_P")]
        [JsonProperty(PropertyName = "PL_WK_EQ_MA_NO_P")]
        public string PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 工种
        /// </summary>
        [DataMember(Name = "PL_WK_TE")]
        [JsonProperty(PropertyName = "PL_WK_TE")]
        public string PL_WK_TE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember(Name = "PL_WK_PI")]
        [JsonProperty(PropertyName = "PL_WK_PI")]
        public string PL_WK_PI { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        [DataMember(Name = "PL_WK_ZY")]
        [JsonProperty(PropertyName = "PL_WK_ZY")]
        public string PL_WK_ZY { get; set; }

		/// <summary>
		/// 费用
		/// </summary>
		[DataMember(Name = "PL_WK_CO")]
        [JsonProperty(PropertyName = "PL_WK_CO")]
        public string PL_WK_CO { get; set; }
    }
}
