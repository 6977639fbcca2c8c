/*
 * List request input that declares nothing beyond what IListDto provides.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetSAFETYCONDITIONListDto : IListDto
    {
    }
}
