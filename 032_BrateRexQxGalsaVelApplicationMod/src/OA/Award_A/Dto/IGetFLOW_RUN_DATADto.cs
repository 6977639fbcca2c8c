/*
 * Request extending IBaseDto with a single string RunCode.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.Dto
{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
    }
}
