/*
 * Lookup request extending IDetailDto with a local policy number, an item reference and an RFID,
 * all strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMRfidGetDto:IDetailDto
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_ITEMREFNO { get; set; }
        public string RS_RFID { get; set; }
    }
}
