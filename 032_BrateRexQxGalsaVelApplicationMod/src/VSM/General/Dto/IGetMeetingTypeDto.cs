/*
 * List request that adds nothing to IListDto, with an empty constructor.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetMeetingTypeDto : IListDto
    {
        public IGetMeetingTypeDto() { }
    }
}
