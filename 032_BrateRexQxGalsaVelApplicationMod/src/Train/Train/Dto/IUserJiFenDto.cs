/*
 * Empty request type; all members come from IDetailDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUserJiFenDto : IDetailDto
    {
    }
}
