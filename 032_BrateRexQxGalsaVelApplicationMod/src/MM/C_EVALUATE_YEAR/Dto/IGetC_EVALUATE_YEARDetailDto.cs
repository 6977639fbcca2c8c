/*
 * Carries one detail row for a C_EVALUATE_YEAR listing as five string properties, plus whatever
 * the IListDto base contributes.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_EVALUATE_YEAR.Dto
{
    public class IGetC_EVALUATE_YEARDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string CodeId { get; set; }

        public string PO_NAME { get; set; }

        public string US_NAME { get; set; }

        public string SU_NAME { get; set; }

        public string TYPE { get; set; }
    }
}
