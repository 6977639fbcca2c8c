/*
 * Response that returns the book result as one string in GetResult rather than as typed rows.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto
{
    public class OGetBookDto : MsgDto
    {
        public string GetResult { get; set; }
       
    }
}
