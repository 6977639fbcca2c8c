/*
 * Budget adjustment detail result: MsgDto plus one string GetResult that holds the result as text.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto
{
    public class OGetFI_BUDGET_ADJUSTDetailDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
