/*
 * Login request carrying userId, password, clientType and epId as plain strings on top of
 * IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IReturnloginQUAVIZADto : IBaseDto
    {
        public string userId { get; set; }
        public string password { get; set; }
        public string clientType { get; set; }
        public string epId { get; set; }
    }
}
