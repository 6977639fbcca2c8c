/*
 * Adds a list of FileLending Phone_FLOW_RUN_DATA rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {

        /// <summary>
        /// The element type is FileLending's Phone_FLOW_RUN_DATA, the one with DEPARTMENT and
        /// Permission1 to Permission9 fields.
        /// </summary>
        public List<Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA { get; set; }


    }
}
