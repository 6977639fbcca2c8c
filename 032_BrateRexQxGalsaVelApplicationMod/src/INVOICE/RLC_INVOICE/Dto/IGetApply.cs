/*
 * Query input that extends IFileDto with a user ID, a time window held as two strings, and a
 * status string, none of them parsed here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE.Dto
{
    public class IGetApply : IFileDto
    {
        public string UserId { get; set; }
        public string BeginTime { get; set; }
        public string endTime { get; set; }



        public string status { get; set; }
    }
}
