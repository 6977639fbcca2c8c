/*
 * Extends MsgDto with one JSShowModel, exposed under the property name _CM_PL_WK and null until
 * assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OJSShowDto : MsgDto
    {
        public JSShowModel _CM_PL_WK { get; set; }
    }
}
