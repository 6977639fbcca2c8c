/*
 * Response with a single string GetResult added to the MsgDto base.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class OGetMMRfidUpdateDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
