/*
 * One-method form service contract that takes a FLOW_RUN_DATA request DTO from this module's Dto
 * namespace and returns its output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending
{
    public interface IFileLendingAppService : IFormAppService
    {
        //获取借阅申请基本信息
        OGetFLOW_RUN_DATADto GetArchiveBorrowInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
