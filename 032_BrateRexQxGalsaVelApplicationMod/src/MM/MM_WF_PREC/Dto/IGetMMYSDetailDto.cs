/*
 * Input adding one CodeID string to the members of IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    public class IGetMMYSDetailDto : IBaseDto
    {
        public string CodeID { get; set; }
    }
}
