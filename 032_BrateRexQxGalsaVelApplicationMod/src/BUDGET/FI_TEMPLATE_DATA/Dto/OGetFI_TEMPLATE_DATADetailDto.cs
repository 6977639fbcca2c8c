/*
 * Template data result shaped like OGetFI_TEMPLATE_COLDetailDto: MsgDto plus one string GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto
{
   public class OGetFI_TEMPLATE_DATADetailDto :MsgDto
    {
        public string  GetResult { get; set; }
    }
}
