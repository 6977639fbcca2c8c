/*
 * Defines an IDetailDto-derived input of 17 string properties, each bound to an identical key for
 * DataContractSerializer and Json.NET. Value, Text, ApproveType and Flag repeat the fields of
 * IGetLU_GN_STDto and Phone_EQ_LU_GN_ST, so a state entry read from OGetLU_GN_STDto can be copied
 * in directly. The PL_WK_ fields share names with CM_PL_WK_Detail. Every value, including
 * PL_WK_ST_CM_DA, is text, and nothing here parses or validates it.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
     using BrateRex.Qx.GalsaVel.Application.Dto;

    /// <summary>
    /// As a DataContract, the class serializes only members with DataMember or JsonProperty, so a
    /// new field without them is dropped. TYPE is all upper case, unlike Value and Text, and
    /// DataContractSerializer matches keys case-sensitively.
    /// </summary>
    [DataContract]
    public class IUpdateStatusDto : IDetailDto
    {
        /// <summary>
        /// TYPE
        /// </summary>
        [DataMember(Name = "TYPE")]
        [JsonProperty(PropertyName = "TYPE")]
        public string TYPE { get; set; }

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

        /// <summary>
        /// 回访要求
        /// </summary>
        [DataMember(Name = "PL_WK_RD")]
        [JsonProperty(PropertyName = "PL_WK_RD")]
        public string PL_WK_RD { get; set; }

        /// <summary>
        /// 签收要求
        /// </summary>
        [DataMember(Name = "PL_WK_SP")]
        [JsonProperty(PropertyName = "PL_WK_SP")]
        public string PL_WK_SP { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        [DataMember(Name = "PL_WK_ST_CM_DA")]
        [JsonProperty(PropertyName = "PL_WK_ST_CM_DA")]
        public string PL_WK_ST_CM_DA { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        [DataMember(Name = "PL_WK_CR")]
        [JsonProperty(PropertyName = "PL_WK_CR")]
        public string PL_WK_CR { get; set; }

        /// <summary>
        /// 反馈文件
        /// </summary>
        [DataMember(Name = "PL_WK_DC")]
        [JsonProperty(PropertyName = "PL_WK_DC")]
        public string PL_WK_DC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember(Name = "PL_WK_MEMO")]
        [JsonProperty(PropertyName = "PL_WK_MEMO")]
        public string PL_WK_MEMO { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        [DataMember(Name = "PL_WK_MODE")]
        [JsonProperty(PropertyName = "PL_WK_MODE")]
        public string PL_WK_MODE { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember(Name = "PL_WK_LEAVE")]
        [JsonProperty(PropertyName = "PL_WK_LEAVE")]
        public string PL_WK_LEAVE { get; set; }

        /// <summary>
        /// 打卡地点
        /// </summary>
        [DataMember(Name = "PL_WK_WG")]
        [JsonProperty(PropertyName = "PL_WK_WG")]
        public string PL_WK_WG { get; set; }

        /// <summary>
        /// PL_WK_CC is a plain string key whose values this class does not restrict. If left unset
        /// it stays null, and it is written as null unless the serializer settings skip nulls.
        /// </summary>
        [DataMember(Name = "PL_WK_CC")]
        [JsonProperty(PropertyName = "PL_WK_CC")]
        public string PL_WK_CC { get; set; }

        /// <summary>
        /// 关闭人ID
        /// </summary>
        [DataMember(Name = "PL_WK_ST_CM_ID")]
        [JsonProperty(PropertyName = "PL_WK_ST_CM_ID")]
        public string PL_WK_ST_CM_ID { get; set; }

        /// <summary>
        /// Reason
        /// </summary>
        [DataMember(Name = "Reason")]
        [JsonProperty(PropertyName = "Reason")]
        public string Reason { get; set; }
    }
}
