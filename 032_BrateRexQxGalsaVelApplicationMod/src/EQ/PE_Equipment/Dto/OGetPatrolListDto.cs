/*
 * A response carrying CM_EQ_MA_Patrol_List rows under the key _CM_EQ_MA_Patrol_List, beside
 * MsgDto's members.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;
    /// <summary>
    /// Each row's int Order_Num reads 0 if its key is missing; the other row fields are strings.
    /// </summary>
    public class OGetPatrolListDto : MsgDto
    {
        /// <summary>
        /// _CM_EQ_MA_Patrol_List
        /// </summary>
        [JsonProperty(PropertyName = "_CM_EQ_MA_Patrol_List")]
        public List<CM_EQ_MA_Patrol_List> _CM_EQ_MA_Patrol_List { get; set; }
    }
}
