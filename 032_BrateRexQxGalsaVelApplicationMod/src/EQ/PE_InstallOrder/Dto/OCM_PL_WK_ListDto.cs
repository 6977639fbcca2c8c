/*
 * A response wrapping a list of CM_PL_WK rows under the key _PL_WK_List.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.PhoneModel;

    public class OCM_PL_WK_ListDto : MsgDto
    {
        /// <summary>
        /// This is the same key OPhone_CM_PL_WK_GetListDto uses, but with a different element type.
        /// </summary>
        [JsonProperty(PropertyName = "_PL_WK_List")]
        public List<CM_PL_WK> _PL_WK_List { get; set; }
    }
}
