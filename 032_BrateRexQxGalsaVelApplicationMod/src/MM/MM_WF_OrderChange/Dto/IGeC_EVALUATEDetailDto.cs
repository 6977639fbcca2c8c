/*
 * List request shape that extends IListDto with one CodeId string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto
{
    public class IGeC_EVALUATEDetailDto: IListDto
    {
        public string CodeId { get; set; }
    }
}
