/*
 * Defines an IListDto-derived input of 34 string properties describing a PL_WK work order. Each
 * property is bound to the same key for DataContractSerializer and Json.NET. Many names match
 * CM_PL_WK_Detail, but every value here is a string. PL_WK_ST_NO and PL_WK_PI (int? there) and
 * PL_WK_ST_CR_DA (DateTime? there) arrive as text and are not parsed or range-checked by this
 * class. Unset members stay null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// DataContract makes serialization opt-in, so a property added without DataMember or
    /// JsonProperty silently disappears from both payloads.
    /// </summary>
    [DataContract]
    public class IUpdateCM_PL_WKDto : IListDto
    {
        /// <summary>
        /// Uses the same name as the work order number in CM_PL_WK_Detail and CM_PL_WK_List.
        /// </summary>
        [DataMember(Name = "PL_WK_WN_P")]
        [JsonProperty(PropertyName = "PL_WK_WN_P")]
        public string PL_WK_WN_P { get; set; }

        /// <summary>
        /// A string here but int? in CM_PL_WK_Detail, so a status of 3 arrives as "3".
        /// </summary>
        [DataMember(Name = "PL_WK_ST_NO")]
        [JsonProperty(PropertyName = "PL_WK_ST_NO")]
        public string PL_WK_ST_NO { get; set; }

        /// <summary>
        /// DELETEFLAG is a string, not a bool, and this class does not restrict its values.
        /// </summary>
        [DataMember(Name = "DELETEFLAG")]
        [JsonProperty(PropertyName = "DELETEFLAG")]
        public string DELETEFLAG { get; set; }

        /// <summary>
        /// Named like CM_PL_WK_Detail's PL_WK_DESC, which differs from PL_WK_DE further down; keep
        /// the two keys distinct.
        /// </summary>
        [DataMember(Name = "PL_WK_DESC")]
        [JsonProperty(PropertyName = "PL_WK_DESC")]
        public string PL_WK_DESC { get; set; }

        [DataMember(Name = "PL_WK_ST_CR_ID")]
        [JsonProperty(PropertyName = "PL_WK_ST_CR_ID")]
        public string PL_WK_ST_CR_ID { get; set; }

        /// <summary>
        /// The date travels as text; it is DateTime? in CM_PL_WK_Detail, but no date parsing
        /// happens here.
        /// </summary>
        [DataMember(Name = "PL_WK_ST_CR_DA")]
        [JsonProperty(PropertyName = "PL_WK_ST_CR_DA")]
        public string PL_WK_ST_CR_DA { get; set; }

        [DataMember(Name = "PL_WK_ST_RE_ID")]
        [JsonProperty(PropertyName = "PL_WK_ST_RE_ID")]
        public string PL_WK_ST_RE_ID { get; set; }

        [DataMember(Name = "PL_WK_ST_RE_DA")]
        [JsonProperty(PropertyName = "PL_WK_ST_RE_DA")]
        public string PL_WK_ST_RE_DA { get; set; }

        [DataMember(Name = "PL_WK_DE")]
        [JsonProperty(PropertyName = "PL_WK_DE")]
        public string PL_WK_DE { get; set; }

        [DataMember(Name = "PL_WK_FD")]
        [JsonProperty(PropertyName = "PL_WK_FD")]
        public string PL_WK_FD { get; set; }

        [DataMember(Name = "PL_WK_EQ_MA_NO_P")]
        [JsonProperty(PropertyName = "PL_WK_EQ_MA_NO_P")]
        public string PL_WK_EQ_MA_NO_P { get; set; }

        [DataMember(Name = "PL_WK_TM_ID")]
        [JsonProperty(PropertyName = "PL_WK_TM_ID")]
        public string PL_WK_TM_ID { get; set; }

        [DataMember(Name = "SY_IB")]
        [JsonProperty(PropertyName = "SY_IB")]
        public string SY_IB { get; set; }

        [DataMember(Name = "PL_WK_FC")]
        [JsonProperty(PropertyName = "PL_WK_FC")]
        public string PL_WK_FC { get; set; }

        [DataMember(Name = "SY_IS")]
        [JsonProperty(PropertyName = "SY_IS")]
        public string SY_IS { get; set; }

        [DataMember(Name = "PL_WK_ST_SCF_DA")]
        [JsonProperty(PropertyName = "PL_WK_ST_SCF_DA")]
        public string PL_WK_ST_SCF_DA { get; set; }

        /// <summary>
        /// PL_WK_ST_CM_DA is also a string in IUpdateStatusDto and CM_PL_WK_Detail.
        /// </summary>
        [DataMember(Name = "PL_WK_ST_CM_DA")]
        [JsonProperty(PropertyName = "PL_WK_ST_CM_DA")]
        public string PL_WK_ST_CM_DA { get; set; }

        /// <summary>
        /// PL_WK_DU_A1 to PL_WK_DU_A3 are three separate string keys, not an array.
        /// </summary>
        [DataMember(Name = "PL_WK_DU_A1")]
        [JsonProperty(PropertyName = "PL_WK_DU_A1")]
        public string PL_WK_DU_A1 { get; set; }

        [DataMember(Name = "PL_WK_DU_A2")]
        [JsonProperty(PropertyName = "PL_WK_DU_A2")]
        public string PL_WK_DU_A2 { get; set; }

        [DataMember(Name = "PL_WK_DU_A3")]
        [JsonProperty(PropertyName = "PL_WK_DU_A3")]
        public string PL_WK_DU_A3 { get; set; }

        [DataMember(Name = "PL_WK_DO")]
        [JsonProperty(PropertyName = "PL_WK_DO")]
        public string PL_WK_DO { get; set; }

        [DataMember(Name = "PL_WK_MEMO")]
        [JsonProperty(PropertyName = "PL_WK_MEMO")]
        public string PL_WK_MEMO { get; set; }

        [DataMember(Name = "PL_WK_IS_BL")]
        [JsonProperty(PropertyName = "PL_WK_IS_BL")]
        public string PL_WK_IS_BL { get; set; }

        [DataMember(Name = "PL_WK_USERDEF7")]
        [JsonProperty(PropertyName = "PL_WK_USERDEF7")]
        public string PL_WK_USERDEF7 { get; set; }

        [DataMember(Name = "PL_WK_PE")]
        [JsonProperty(PropertyName = "PL_WK_PE")]
        public string PL_WK_PE { get; set; }

        /// <summary>
        /// A string here but int? in CM_PL_WK_Detail.
        /// </summary>
        [DataMember(Name = "PL_WK_PI")]
        [JsonProperty(PropertyName = "PL_WK_PI")]
        public string PL_WK_PI { get; set; }

        [DataMember(Name = "PL_WK_CO")]
        [JsonProperty(PropertyName = "PL_WK_CO")]
        public string PL_WK_CO { get; set; }

        [DataMember(Name = "PL_WK_TE")]
        [JsonProperty(PropertyName = "PL_WK_TE")]
        public string PL_WK_TE { get; set; }

        [DataMember(Name = "PL_WK_WS")]
        [JsonProperty(PropertyName = "PL_WK_WS")]
        public string PL_WK_WS { get; set; }

        [DataMember(Name = "PL_WK_ZY")]
        [JsonProperty(PropertyName = "PL_WK_ZY")]
        public string PL_WK_ZY { get; set; }

        [DataMember(Name = "PL_WK_ROLE")]
        [JsonProperty(PropertyName = "PL_WK_ROLE")]
        public string PL_WK_ROLE { get; set; }

        [DataMember(Name = "PL_WK_WN")]
        [JsonProperty(PropertyName = "PL_WK_WN")]
        public string PL_WK_WN { get; set; }

        /// <summary>
        /// Shares its name with CM_PL_WK_Detail's PL_WK_USERDEF2, which is paired there with
        /// PL_WK_USERDEF2_NAME.
        /// </summary>
        [DataMember(Name = "PL_WK_USERDEF2")]
        [JsonProperty(PropertyName = "PL_WK_USERDEF2")]
        public string PL_WK_USERDEF2 { get; set; }

        /// <summary>
        /// SysName is the only mixed-case key in this class, and DataContractSerializer matches it
        /// case-sensitively.
        /// </summary>
        [DataMember(Name = "SysName")]
        [JsonProperty(PropertyName = "SysName")]
        public string SysName { get; set; }

    }
}
