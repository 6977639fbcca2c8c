/*
 * Pairs a run code with a user id for a run data request.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto
{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }
    }
}
