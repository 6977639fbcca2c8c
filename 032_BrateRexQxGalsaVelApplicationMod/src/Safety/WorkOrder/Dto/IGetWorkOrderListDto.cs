/*
 * Request for a work-order list that sends one CM_PL_WK_Page instance; the matching response
 * returns a list of that type.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IGetWorkOrderListDto : IBaseDto
    {
        public CM_PL_WK_Page _CM_PL_WK_Page { get; set; }
    }
}
