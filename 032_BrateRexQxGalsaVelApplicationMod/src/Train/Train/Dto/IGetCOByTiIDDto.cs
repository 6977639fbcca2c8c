/*
 * Request that adds two string keys, CO_ID and Ti_ID, to the members of IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCOByTiIDDto : IBaseDto
    {
        public string CO_ID { get; set; }
        public string Ti_ID { get; set; }
    }
}
