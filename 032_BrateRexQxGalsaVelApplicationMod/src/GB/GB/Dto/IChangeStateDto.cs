/*
 * Request carrying a plate number, a state string and an id, all kept as plain unvalidated
 * strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto
{
    public class IChangeStateDto : IBaseDto
    {
        public string Carnum { get; set; }
        public string State { get; set; }
        public string BD_ID { get; set; }

    }
}
