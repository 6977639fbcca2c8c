/*
 * List request declaring nothing beyond what IListDto provides.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetTitleListDto : IListDto
    {
    }
}
