/*
 * Response carrying one CM_PL_WK_Page, the single-item counterpart of OGetWorkOrderListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class OGetWorkOrderOneDto : MsgDto
    {
        public CM_PL_WK_Page _CM_PL_WK_Page  { get; set; }
    }
}
