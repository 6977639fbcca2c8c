/*
 * Adds a list of this module's Phone_DOSSENDDETAILS rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto
{
    public class OGetDOSSENDDETAILSDto : MsgDto
    {


        /// <summary>
        /// The property is named listDosChangeDetails, but its element type is
        /// Phone_DOSSENDDETAILS.
        /// </summary>
        public List<Phone_DOSSENDDETAILS> listDosChangeDetails { get; set; }



    }
}
