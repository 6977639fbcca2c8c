/*
 * Request that names one run by its RunCode string, the only field it carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto
{
    public class IGetDOSSENDDETAILSDto:IBaseDto
    {
        public string RunCode { get; set; }
    }
}
