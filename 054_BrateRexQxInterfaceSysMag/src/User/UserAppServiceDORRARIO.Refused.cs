using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.User;

namespace BrateRex.Qx.Interface.SysMag.User
{
    // IUserAppService members the class does not hold; as in the other companies' user services, what this company's sign-in does not offer is refused.
    public partial class UserAppServiceDORRARIO
    {
        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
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

        public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            throw new NotSupportedException();
        }
    }
}
