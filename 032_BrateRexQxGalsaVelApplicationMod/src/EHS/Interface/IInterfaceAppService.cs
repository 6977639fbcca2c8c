/*
 * Declares two EHS service operations, contractor authentication and a safety-production lookup,
 * each mapping one input DTO to one output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface
{
    /// <summary>
    /// Extends IFormAppService, so implementers must also provide that interface's members
    /// alongside these two.
    /// </summary>
    public interface IInterfaceAppService : IFormAppService
    {


        //承包商人员进行身份验证，返回login
        OAuthorizeUserDto AuthorizeUser(IAuthorizeUserDto _IAuthorizeUserDto);


        /// <summary>
        /// 安全生产使用信息检索接口
        /// </summary>
        /// <param name="_IGetUserFromSafetyDto"></param>
        /// <returns></returns>
        OGetUserFromSafetyDto GetUserFromSafety(IGetUserFromSafetyDto _IGetUserFromSafetyDto);

    }
}
