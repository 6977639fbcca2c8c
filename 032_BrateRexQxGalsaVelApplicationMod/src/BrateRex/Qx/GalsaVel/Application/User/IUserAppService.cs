/*
 * Declares the user service contract as thirteen operations, each taking one request object and
 * returning one result object, with types resolved through the two namespaces imported here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;


namespace BrateRex.Qx.GalsaVel.Application.User
{
    public interface IUserAppService
    {
        OLoginDto Login(ILoginDto _ILoginDto);
        OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto);
        OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto);
        OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto);
        OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdateDto);
        OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto);
        OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto);
        OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto);
        /// <summary>
        /// This operation shares both request and result types with BindWeChat, so changing either
        /// DTO changes both operations.
        /// </summary>
        OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto);
        OEmpowerDto Empower(IEmpowerDto _IEmpowerDto);
        OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto);
        OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto);
        OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto);
    }
}
