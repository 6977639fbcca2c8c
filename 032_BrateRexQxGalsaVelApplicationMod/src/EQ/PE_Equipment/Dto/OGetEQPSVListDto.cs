/*
 * A response that carries a list of CM_EQ_PV_List rows beside MsgDto's members.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;
    
    public class OGetEQPSVListDto : MsgDto
    {
        /// <summary>
        /// The wire key is _CM_EQ_PV_List, and the list stays null when the key is absent.
        /// </summary>
        [JsonProperty(PropertyName="_CM_EQ_PV_List")]
        public List<CM_EQ_PV_List> _CM_EQ_PV_List { get; set; }
    }
}
