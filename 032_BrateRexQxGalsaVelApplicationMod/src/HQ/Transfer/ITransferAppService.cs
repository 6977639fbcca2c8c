/*
 * One-method form service contract mapping a DOSCHANGEDETAILS request DTO to its output DTO, on
 * top of IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer
{
    public interface ITransferAppService : IFormAppService
    {
        //获取直属档案室基本信息
        OGetDOSCHANGEDETAILSDto GetArchiveTransferInfo(IGetDOSCHANGEDETAILSDto _IGetDOSCHANGEDETAILSDto);
    }
}
