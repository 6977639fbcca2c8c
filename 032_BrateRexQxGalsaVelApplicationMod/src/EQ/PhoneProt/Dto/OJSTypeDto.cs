/*
 * Extends MsgDto with a list of JSTypeModel text/value pairs; it is null until assigned, so a
 * caller wanting an empty list must create one.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OJSTypeDto : MsgDto
    {
        public List<JSTypeModel> _JSTypeModel { get; set; }
    }
}
