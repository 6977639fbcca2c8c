/*
 * Same empty shape as IEchart1DataDto, relying only on inherited IListDto members.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IEchart2DataDto : IListDto
    {
    }
}
