/*
 * Defines an IListDto-derived type whose 19 string properties carry the fields of one PL_IC
 * record. Each property is bound to an identical key for both DataContractSerializer (DataMember)
 * and Json.NET (JsonProperty). The names line up with Phone_CM_PL_IC, the row type returned in
 * OGetCM_PL_ICDto and OGetCM_PL_IC_DetailDto, which adds GN_ST_DE and RANAME on top of these.
 * Dates such as PL_IC_RA_DT, PL_IC_VF_DT and PL_IC_VT_DT are plain strings, so neither serializer
 * parses or checks them. Whatever text the sender writes arrives unchanged.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
  

    /// <summary>
    /// Because the class is a DataContract, both serializers switch to opt-in. A property added
    /// without DataMember is dropped by DataContractSerializer, and also by Json.NET unless it has
    /// JsonProperty. Keep the DataMember and JsonProperty names equal, as every property here does,
    /// so both wire formats agree. Renaming a C# property is harmless only while its attribute
    /// names stay fixed. Any property left unset stays null, and nothing in this class rejects null
    /// or empty values.
    /// </summary>
    [DataContract]
    public class IGetCM_PL_ICDto : IListDto
    {
        /// <summary>
        /// 整改编号
        /// </summary>
        [DataMember(Name = "PL_IC_NO_P")]
        [JsonProperty(PropertyName = "PL_IC_NO_P")]
        public string PL_IC_NO_P { get; set; }

        /// <summary>
        /// 整改状态
        /// </summary>
        [DataMember(Name = "PL_IC_ST_P")]
        [JsonProperty(PropertyName = "PL_IC_ST_P")]
        public string PL_IC_ST_P { get; set; }

        /// <summary>
        /// 整改描述
        /// </summary>
        [DataMember(Name = "PL_IC_DE")]
        [JsonProperty(PropertyName = "PL_IC_DE")]
        public string PL_IC_DE { get; set; }

        /// <summary>
        /// 整改工单确认人
        /// </summary>
        [DataMember(Name = "PL_IC_RA_ID")]
        [JsonProperty(PropertyName = "PL_IC_RA_ID")]
        public string PL_IC_RA_ID { get; set; }

        /// <summary>
        /// 整改工单确认日期
        /// </summary>
        [DataMember(Name = "PL_IC_RA_DT")]
        [JsonProperty(PropertyName = "PL_IC_RA_DT")]
        public string PL_IC_RA_DT { get; set; }

        /// <summary>
        /// 工单单号
        /// </summary>
        [DataMember(Name = "PL_WK_NO_P")]
        [JsonProperty(PropertyName = "PL_WK_NO_P")]
        public string PL_WK_NO_P { get; set; }

        /// <summary>
        /// 整改登记人ID
        /// </summary>
        [DataMember(Name = "PL_IC_IC_ID")]
        [JsonProperty(PropertyName = "PL_IC_IC_ID")]
        public string PL_IC_IC_ID { get; set; }

        /// <summary>
        /// 整改登记人姓名
        /// </summary>
        [DataMember(Name = "ICNAME")]
        [JsonProperty(PropertyName = "ICNAME")]
        public string ICNAME { get; set; }

        /// <summary>
        /// 整改验证人ID
        /// </summary>
        [DataMember(Name = "PL_IC_PR_DO")]
        [JsonProperty(PropertyName = "PL_IC_PR_DO")]
        public string PL_IC_PR_DO { get; set; }

        /// <summary>
        /// 整改验证人姓名
        /// </summary>
        [DataMember(Name = "PRNAME")]
        [JsonProperty(PropertyName = "PRNAME")]
        public string PRNAME { get; set; }

        /// <summary>
        /// 整改处理人ID
        /// </summary>
        [DataMember(Name = "PL_IC_DO_ID")]
        [JsonProperty(PropertyName = "PL_IC_DO_ID")]
        public string PL_IC_DO_ID { get; set; }

        /// <summary>
        /// 整改处理人姓名
        /// </summary>
        [DataMember(Name = "DONAME")]
        [JsonProperty(PropertyName = "DONAME")]
        public string DONAME { get; set; }

        /// <summary>
        /// 纠正措施
        /// </summary>
        [DataMember(Name = "PL_IC_CN_OR")]
        [JsonProperty(PropertyName = "PL_IC_CN_OR")]
        public string PL_IC_CN_OR { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember(Name = "PL_IC_VF_DT")]
        [JsonProperty(PropertyName = "PL_IC_VF_DT")]
        public string PL_IC_VF_DT { get; set; }

        /// <summary>
        /// 整改日期
        /// </summary>
        [DataMember(Name = "PL_IC_VT_DT")]
        [JsonProperty(PropertyName = "PL_IC_VT_DT")]
        public string PL_IC_VT_DT { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember(Name = "PL_WK_EQ_MA_NO_P")]
        [JsonProperty(PropertyName = "PL_WK_EQ_MA_NO_P")]
        public string PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember(Name = "EQ_MA_DE")]
        [JsonProperty(PropertyName = "EQ_MA_DE")]
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 工作类型
        /// </summary>
        [DataMember(Name = "PL_WK_FD")]
        [JsonProperty(PropertyName = "PL_WK_FD")]
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 工作描述
        /// </summary>
        [DataMember(Name = "PL_WK_DE")]
        [JsonProperty(PropertyName = "PL_WK_DE")]
        public string PL_WK_DE { get; set; }
    }
}
