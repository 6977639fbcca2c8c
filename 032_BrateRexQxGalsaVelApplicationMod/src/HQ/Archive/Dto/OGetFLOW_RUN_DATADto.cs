/*
 * Response that returns a list of Phone_FLOW_RUN_DATA rows; the list stays null until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto
{
    public class OGetFLOW_RUN_DATADto:MsgDto
    {
        public List<Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA { get; set; }
    }
}
