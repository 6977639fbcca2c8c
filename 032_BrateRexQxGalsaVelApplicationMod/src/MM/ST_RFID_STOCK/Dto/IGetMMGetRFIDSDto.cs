/*
 * Request whose ddtm holds a list of single-string RFID entries; ddtm is null until a caller
 * assigns it.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMGetRFIDSDto
    {
        public List<ListRS_RFIDs> ddtm { get; set; }
    }
    public class ListRS_RFIDs
    {
        public string RS_RFID { get; set; }
    }
}
