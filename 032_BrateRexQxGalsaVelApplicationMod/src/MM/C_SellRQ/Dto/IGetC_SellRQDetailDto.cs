/*
 * Holds one detail row for a C_SellRQ listing. It has the same five string properties as the
 * C_EVALUATE_YEAR and MM order detail DTOs, and each one stays null until a caller sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.Dto
{
    public class IGetC_SellRQDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string CodeId { get; set; }

        public string PO_NAME { get; set; }

        public string US_NAME { get; set; }

        public string SU_NAME { get; set; }

        public string TYPE { get; set; }
    }
}
