/*
 * Budget template contract: one call reads template data and one reads template columns, each
 * through its own request and detail-response pair.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA
{
    public interface IFI_TEMPLATE_DATAAppService : IFormAppService
    {
        OGetFI_TEMPLATE_DATADetailDto GetFI_TEMPLATE_DATAInfo(IGetFI_TEMPLATE_DATA _IGetFI_TEMPLATE_DATA);
        OGetFI_TEMPLATE_COLDetailDto GetFI_TEMPLATE_COLInfo(IGetFI_TEMPLATE_COL _IGetFI_TEMPLATE_COL);
    }
}
