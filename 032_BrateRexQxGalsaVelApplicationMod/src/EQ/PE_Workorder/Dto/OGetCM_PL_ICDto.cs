/*
 * A response holding Phone_CM_PL_IC rows under _Phone_CM_PL_IC_List.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    public class OGetCM_PL_ICDto : MsgDto
    {
        /// <summary>
        /// The list is null when the key is absent, and an empty array gives an empty list.
        /// </summary>
        [JsonProperty(PropertyName = "_Phone_CM_PL_IC_List")]
        public List<Phone_CM_PL_IC> _Phone_CM_PL_IC_List { get; set; }
    }
}
