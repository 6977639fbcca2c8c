/*
 * Holds one detail row for an MM order listing. Unset string properties stay null, and the
 * IListDto base supplies the list contract.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto
{
    public class IGetMMOrderDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string CodeId { get; set; }

        public string PO_NAME { get; set; }

        public string US_NAME { get; set; }

        public string SU_NAME { get; set; }

        public string TYPE { get; set; }
    }
}
