/*
 * Request input that adds a BusinessID string to IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetSAFETYCONDITIONDto : IBaseDto
    {
        public string BusinessID { get; set; }
    }
}
