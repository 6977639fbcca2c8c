/*
 * Request shape that extends IBaseDto with one stock-location string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMCKDetailDto : IBaseDto
    {
        public string LO_STOCKLOCATIONNO_P { get; set; }
    }
}
