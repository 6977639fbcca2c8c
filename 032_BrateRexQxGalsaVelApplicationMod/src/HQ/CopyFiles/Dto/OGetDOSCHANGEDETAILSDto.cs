/*
 * Response that returns a list of CopyFiles Phone_DOSCHANGEDETAILS rows; the list stays null until
 * assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto
{
    public class OGetDOSCHANGEDETAILSDto:MsgDto
    {
        public List<Phone_DOSCHANGEDETAILS> listDosChangeDetails { get; set; }
    }
}
