/*
 * Adds a list of Transfer Phone_FLOW_RUN_DATA rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {

        /// <summary>
        /// Null until set, because no initializer creates the list.
        /// </summary>
        public List<Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA { get; set; }


    }
}
