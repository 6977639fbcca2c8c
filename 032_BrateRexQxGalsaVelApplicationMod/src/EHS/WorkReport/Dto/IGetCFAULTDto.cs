/*
 * Request input that adds a BusinessID string to what IBaseDto already carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetCFAULTDto : IBaseDto
    {
        public string BusinessID { get; set; }
    }
}
