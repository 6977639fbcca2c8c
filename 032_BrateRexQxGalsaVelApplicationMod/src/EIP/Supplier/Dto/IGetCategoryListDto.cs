/*
 * List request input that adds CHANNEL_ID and PARENT_ID as non-nullable ints, which read as 0 when
 * never set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class IGetCategoryListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public int CHANNEL_ID { get; set; }

        public int PARENT_ID { get; set; }
    }
}
