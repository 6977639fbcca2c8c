/*
 * Request object that extends IFileDto with a JSON payload string and the acting user's ID and
 * name.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE.Dto
{
    public class IAddINVOICE_Info : IFileDto
    {

        public string StrJson { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }

    }
}
