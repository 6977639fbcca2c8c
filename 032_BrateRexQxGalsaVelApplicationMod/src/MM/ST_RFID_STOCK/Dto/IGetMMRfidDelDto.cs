/*
 * Delete request extending IDetailDto with an RFID and a quantity; here the quantity is a string,
 * not a decimal.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMRfidDelDto : IDetailDto
    {
        public string RS_RFID { get; set; }
        public string RS_QUANTITY { get; set; }
    }
}
