/*
 * Response that returns the outcome of a reservation as a single ApproveResult string on top of
 * MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.Dto
{
    public class OGetRESERVATIONDto : MsgDto
    {
        public string ApproveResult { get; set; }
    }
}
