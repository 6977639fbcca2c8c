/*
 * Response that returns change-detail rows as a list of Phone_DOSCHANGEDETAILS; the list is null
 * until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto
{
    public class OGetDOSCHANGEDETAILSDto:MsgDto
    {
        public List<Phone_DOSCHANGEDETAILS> listDosChangeDetails { get; set; }
    }
}
