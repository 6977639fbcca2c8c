/*
 * Adds no members, so a request of this type carries only what IListDto defines.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetEXTypeListDto:IListDto
    {
    }
}
