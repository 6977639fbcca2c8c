/*
 * Request with the same two string keys as IGetMMGetPCNODto, declared in the opposite order.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMGetSTWZDto
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_ITEMREFNO { get; set; }
    }
}
