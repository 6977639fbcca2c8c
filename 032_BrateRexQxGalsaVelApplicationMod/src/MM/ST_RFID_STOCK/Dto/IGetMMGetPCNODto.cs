/*
 * Request carrying an item reference and a local policy number, both plain strings that stay null
 * when not supplied.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMGetPCNODto
    {
        public string RS_ITEMREFNO { get; set; }
        public string RS_LOCALPOLICYNO { get; set; }
    }
}
