/*
 * Extends IListDto with pl_wk_userdef4, which both serializers send under that exact lowercase
 * key.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;

    /// <summary>
    /// DataContract makes membership opt-in, so any new field needs DataMember.
    /// </summary>
    [DataContract]
    public class ICM_PL_WK_ListDto : IListDto
    {
        /// <summary>
        /// 调班扎工
        /// </summary>
        [DataMember(Name = "pl_wk_userdef4")]
        [JsonProperty(PropertyName = "pl_wk_userdef4")]
        public string pl_wk_userdef4 { get; set; }
    }
}
