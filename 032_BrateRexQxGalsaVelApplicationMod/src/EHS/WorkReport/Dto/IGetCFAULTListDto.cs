/*
 * List request input that adds a Company string on top of IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetCFAULTListDto : IListDto
    {
        public string Company { get; set; }
    }
}
