/*
 * Response wrapping one Authority object, with its six bool flags, in IsAuthority.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OGetAuthorityDto : MsgDto
    {
        public Authority IsAuthority { get; set; }
    }
}
