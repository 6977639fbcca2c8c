/*
 * Request that names one run by its RunCode string, the only field it carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto
{
    public class IGetFLOW_RUN_DATADto:IBaseDto
    {
        public string RunCode { get; set; }
    }
}
