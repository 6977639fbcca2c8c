/*
 * Request extending IBaseDto that carries only a RunCode string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC.Dto
{
    public class IGetFLOW_RUN_DATADto:IBaseDto
    {
        public string RunCode { get; set; }
    }
}
