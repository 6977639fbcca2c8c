using BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit
{
    /// <summary>
    /// 作业许可App服务接口
    /// </summary>    
    public interface IPermitAppService : IFormAppService
    {
        /// <summary>
        /// 作业许可列表
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto);

        /// <summary>
        /// 作业许可详情
        /// </summary>
        /// <param name="_IGetPermitDetailDto"></param>
        /// <returns></returns>
        OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IGetPermitDetailDto);
    }
}
