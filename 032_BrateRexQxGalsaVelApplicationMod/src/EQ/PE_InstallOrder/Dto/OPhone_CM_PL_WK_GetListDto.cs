/*
 * A response wrapping OPhoneJSModel rows under _PL_WK_List, beside MsgDto's members.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel; 

    public class OPhone_CM_PL_WK_GetListDto : MsgDto
    {
        /// <summary>
        /// The key matches OCM_PL_WK_ListDto's; the two payloads differ only in element type.
        /// </summary>
        [JsonProperty(PropertyName = "_PL_WK_List")]
        public List<OPhoneJSModel> _PL_WK_List { get; set; }
    }
}
