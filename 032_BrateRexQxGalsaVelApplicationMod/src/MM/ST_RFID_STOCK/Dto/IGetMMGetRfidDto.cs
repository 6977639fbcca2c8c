/*
 * Request with a CODE alongside the item reference and local policy number, all three strings.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMGetRfidDto
    {
        public string CODE { get; set; }
        public string RS_ITEMREFNO { get; set; }
        public string RS_LOCALPOLICYNO { get; set; }
    }
}
