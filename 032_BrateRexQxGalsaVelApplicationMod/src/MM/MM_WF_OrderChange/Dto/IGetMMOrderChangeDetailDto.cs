/*
 * List request shape that extends IListDto with one CodeId string, null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto
{
    public class IGetMMOrderChangeDetailDto : IListDto 
    {
        public string CodeId { get; set; }
    }
}
