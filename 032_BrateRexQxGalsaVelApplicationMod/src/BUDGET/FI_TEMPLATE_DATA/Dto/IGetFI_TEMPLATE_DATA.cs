/*
 * Template data request with FLOW_ID and ORG_ID strings on IBaseDto, the same fields as
 * IGetFI_BUDGET_ADJUST.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto
{
    public class IGetFI_TEMPLATE_DATA : IBaseDto
    {
        public string FLOW_ID { get; set; }
        public string ORG_ID { get; set; }
    }
}
