/*
 * A response carrying CM_PL_WK_List rows under _CM_PL_WK_List; the list is null when absent.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    /// <summary>
    /// Rows have fewer fields than CM_PL_WK_Detail, and PL_WK_ST_NO is a string here but int?
    /// there.
    /// </summary>
    public class OGetCM_PL_WK_ListDto : MsgDto
    {
        /// <summary>
        /// _CM_PL_WK_List
        /// </summary>
        [JsonProperty(PropertyName = "_CM_PL_WK_List")]
        public List<CM_PL_WK_List> _CM_PL_WK_List { get; set; }
    }
}
