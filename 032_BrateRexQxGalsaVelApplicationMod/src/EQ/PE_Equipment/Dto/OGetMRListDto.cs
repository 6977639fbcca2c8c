/*
 * A response holding CH_HI_WK_List rows, each with only HI_WK_WN_P and HI_WK_FD.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;

    /// <summary>
    /// The JSON key is _CM_HI_WK_List while the element type is CH_HI_WK_List, so search by both
    /// spellings.
    /// </summary>
    public class OGetMRListDto : MsgDto
    {
        /// <summary>
        /// _CM_HI_WK_List
        /// </summary>
        [JsonProperty(PropertyName = "_CM_HI_WK_List")]
        public List<CH_HI_WK_List> _CM_HI_WK_List { get; set; }
    }
}
