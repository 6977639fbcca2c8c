/*
 * Award_FK request extending IBaseDto with one string RunCode.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto
{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
    }
}
