/*
 * Adds a list of HandingOut Phone_FLOW_RUN_DATA rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {

        /// <summary>
        /// Each element carries RunId, RunCode, Itemid, ItemName, ItemData and CompanyID strings.
        /// </summary>
        public List<Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA { get; set; }


    }
}
