/*
 * Declares nothing of its own, so it carries only the members of IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetLU_LIST_EHSDto : IListDto
    {       
    }
}
