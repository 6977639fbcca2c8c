/*
 * Update request whose ddtm lists ListRSRFID rows, each holding a policy number, an RFID and a
 * decimal quantity that reads as 0 when unset.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMRfidUpdateDto
    {
        public List<ListRSRFID> ddtm { get; set; }
    }
    public class ListRSRFID
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public decimal RS_QUANTITY { get; set; }
        public string RS_RFID { get; set; }
    }
}
