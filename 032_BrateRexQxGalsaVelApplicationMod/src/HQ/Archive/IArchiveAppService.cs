/*
 * Single-operation form service contract mapping a FLOW_RUN_DATA request DTO to its output DTO, on
 * top of IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive
{
    public interface IArchiveAppService : IFormAppService
    {
        //获取复印归档基本信息
        OGetFLOW_RUN_DATADto GetArchiveCopyInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
