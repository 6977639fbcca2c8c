/*
 * Budget adjustment request on IBaseDto that carries FLOW_ID and ORG_ID as strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto
{
    public class IGetFI_BUDGET_ADJUST : IBaseDto
    {
        public string FLOW_ID { get; set; }
        public string ORG_ID { get; set; }
    }
}
