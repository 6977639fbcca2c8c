using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.User;

namespace BrateRex.Qx.Interface.SysMag.User
{
    // IUserAppService members the class does not hold; as in the other companies' user services, what this company's sign-in does not offer is refused.
    public partial class UserAppServiceMIRAFEN
    {
        public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
        {
            throw new NotSupportedException();
        }

        public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
        {
            throw new NotSupportedException();
        }

        public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
        {
            throw new NotSupportedException();
        }

        public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdateDto)
        {
            throw new NotSupportedException();
        }

        public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
        {
            throw new NotSupportedException();
        }

        public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
        {
            throw new NotSupportedException();
        }

        public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            throw new NotSupportedException();
        }

        public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            throw new NotSupportedException();
        }

        public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
        {
            throw new NotSupportedException();
        }

        public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
        {
            throw new NotSupportedException();
        }

        public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
        {
            throw new NotSupportedException();
        }

        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
        {
            throw new NotSupportedException();
        }
    }
}
