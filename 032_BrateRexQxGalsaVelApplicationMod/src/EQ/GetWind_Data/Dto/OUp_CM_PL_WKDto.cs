/*
 * Response with two independent booleans, Security and retval, both false unless the producer sets
 * them.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OUp_CM_PL_WKDto : MsgDto
    {
        public bool Security { get; set; }

        public bool retval { get; set; }
    }
}
