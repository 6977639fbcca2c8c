namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
 
    /// <summary>
    /// Phone list request. JSTyle chooses which role's orders are returned, using the numbered
    /// codes listed below and sent as a string.
    /// </summary>
    [DataContract]
    public class IPhone_CM_PL_WK_GetListDto : IListDto
    {
        /// <summary>
        /// 调班扎工
        /// </summary>
        [DataMember(Name = "pl_wk_userdef4")]
        [JsonProperty(PropertyName = "pl_wk_userdef4")]
        public string pl_wk_userdef4 { get; set; }

        /// <summary>
        /// 角色 1：受理人 2：负责人 3:已终止 4签收 5.执行人 6.验收人（新加客服专员） 7. 新加班组长角色 8. 新加每次扎工验收人
        /// </summary>
        [DataMember(Name = "JSTyle")]
        [JsonProperty(PropertyName = "JSTyle")]
        public string JSTyle { get; set; }
    }
}
