/*
 * One-method form service contract: a FLOW_RUN_DATA request DTO from this module's Dto namespace
 * goes in, the matching output DTO comes back.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles
{
    public interface ICopyFilesAppService : IFormAppService
    {
        //获取借阅复印信息
        OGetFLOW_RUN_DATADto GetArchiveOutInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
