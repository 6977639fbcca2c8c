/*
 * Declares no members of its own, so it carries only what IListDto defines, under a separate type.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class IHomePageDataDto : IListDto
    {
    }
}
