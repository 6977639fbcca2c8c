/*
 * Adds a list of Transfer Phone_DOSSENDDETAILS rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto
{
    public class OGetDOSSENDDETAILSDto : MsgDto
    {


        /// <summary>
        /// Named listDosChangeDetails but typed as Phone_DOSSENDDETAILS.
        /// </summary>
        public List<Phone_DOSSENDDETAILS> listDosChangeDetails { get; set; }


    }
}
