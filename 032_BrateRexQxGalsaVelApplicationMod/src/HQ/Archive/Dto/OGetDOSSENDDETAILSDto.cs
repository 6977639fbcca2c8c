/*
 * Response that returns Phone_DOSSENDDETAILS rows, under the property name listDosChangeDetails,
 * the same name the change-details response uses.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto
{
    public class OGetDOSSENDDETAILSDto:MsgDto
    {
        public List<Phone_DOSSENDDETAILS> listDosChangeDetails { get; set; }
    }
}
