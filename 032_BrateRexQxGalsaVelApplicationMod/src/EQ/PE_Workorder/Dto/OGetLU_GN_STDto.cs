/*
 * A response listing Phone_EQ_LU_GN_ST entries under listPhone_LU_GN_ST.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    /// <summary>
    /// Entries share field names with IGetLU_GN_STDto and IUpdateStatusDto, so one can be passed
    /// back field for field.
    /// </summary>
    public class OGetLU_GN_STDto : MsgDto
    {
        /// <summary>
        /// listPhone_LU_GN_ST
        /// </summary>
        [JsonProperty(PropertyName = "listPhone_LU_GN_ST")]
        public List<Phone_EQ_LU_GN_ST> listPhone_LU_GN_ST { get; set; }
    }
}
