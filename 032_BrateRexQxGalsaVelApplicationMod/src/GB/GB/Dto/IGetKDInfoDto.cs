/*
 * Request holding a plate number and a state string, both kept as raw strings with no checks here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto
{
    public class IGetKDInfoDto:IBaseDto
    {
        public string Carnum { get; set; }
        public string State { get; set; }
    }
}
