/*
 * Extends MsgDto with a list of JSTypeModel pairs under the name _OPhaseDto, the same element type
 * OJSTypeDto carries.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OPhaseDto : MsgDto
    {
        public List<JSTypeModel> _OPhaseDto { get; set; }
    }
}
