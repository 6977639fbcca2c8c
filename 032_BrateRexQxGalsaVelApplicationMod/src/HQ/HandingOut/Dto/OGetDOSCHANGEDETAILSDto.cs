/*
 * Adds a list of HandingOut Phone_DOSCHANGEDETAILS rows to MsgDto.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto
{
    public class OGetDOSCHANGEDETAILSDto : MsgDto
    {


        /// <summary>
        /// The using directive takes the element type from HandingOut.PhoneModel, not from the
        /// other modules.
        /// </summary>
        public List<Phone_DOSCHANGEDETAILS> listDosChangeDetails { get; set; }




    }
}
