/*
 * Detail request that extends IDetailDto with one extra string, TR_US_ID.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCODetailDto : IDetailDto
    {
        public string TR_US_ID { get; set; }
    }
}
