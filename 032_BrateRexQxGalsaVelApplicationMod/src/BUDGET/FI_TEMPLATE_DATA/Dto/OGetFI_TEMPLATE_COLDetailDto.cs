/*
 * Template column result: MsgDto plus one string GetResult that returns the result as text.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto
{
    public class OGetFI_TEMPLATE_COLDetailDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
