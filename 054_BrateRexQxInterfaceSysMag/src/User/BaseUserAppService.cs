/*
 * Implements the user service by forwarding each call to another implementation of the same
 * interface, which CreateAppService picks from base.CompanyID. Each public method passes its input
 * DTO unchanged and returns the delegate's result unchanged, so the chosen implementation defines
 * all behaviour. The delegate field is set only in CreateAppService, so that must run before any
 * other method; until then the field is null and any call throws a NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.GalsaVel.Application.Dto;
 

namespace BrateRex.Qx.Interface.SysMag.User
{
   public class BaseUserAppService: Qx.GalsaVel.Application.BaseAppService , IUserAppService
    {
       /// <summary>
       /// Holds the per-company delegate. Each CreateAppService run replaces it, so a later run
       /// with a different CompanyID redirects every later call.
       /// </summary>
       IUserAppService _IUserAppService;
       public OLoginDto Login(ILoginDto _ILoginDto)
       {
           // The delegate's result is returned without a null check, so a null result reaches the
           // caller as is.
           OLoginDto _OLoginDto = _IUserAppService.Login(_ILoginDto );

            return _OLoginDto;
       }
       public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
       {
           return _IUserAppService.LoginLog(_ILoginLogDto);
       }
       /// <summary>
       /// 怠ܐ
       /// </summary>
       public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
       {
           return _IUserAppService.GetUserPwd(_IGetUserPwdDto);
       }

       public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
       {
           return _IUserAppService.BindCID(_IBindCIDDto);
       }

       



       public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
       {
           return _IUserAppService.AppUpdate(_IAppUpdate);
       }


       public override void CreateAppService()
       {

            // The cases use exact, case-sensitive string matching. A null, empty or unlisted
            // CompanyID falls to the default branch, so the field is always assigned.
            switch (base.CompanyID)
            {
                case "TALVOMEX":
                    _IUserAppService = new UserAppServiceTALVOMEX ();
                    break;
                case "JALRINOR":
                _IUserAppService = new UserAppServiceYX ();
                    break;
                case "DORRARIO":
                     _IUserAppService = new UserAppServiceDORRARIO();
                    break;
                    case "EVVOTEC":
                     _IUserAppService = new UserAppServiceMMZJW();
                    break;
                    case "MIRAFEN":
                     _IUserAppService = new UserAppServiceMIRAFEN();
                    break;
                default:
                 _IUserAppService = new UserAppServiceBRATEREX();
                    break;
            }


       }
       


       public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
       {
           return _IUserAppService.GetMenu(_IGetMenuDto);
       }
    
       public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
       {
           return _IUserAppService.UpdateMenu(_IUpdateMenuDto);
       }


       public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto )
       {
           return _IUserAppService.BindWeChat(_IBindWeChatDto);
       }


       public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
       {
           return _IUserAppService.Empower(_IEmpowerDto);
       }


       public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
       {
          return _IUserAppService.IfEmpower(_IIfEmpowerDto);
       }

       /// <summary>
       /// 30 ޸ҶԮ
       /// </summary>

       public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
       {
          return _IUserAppService.ChangePwd (_IChangePwdDto);
       }


       public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
       {
          return _IUserAppService.ChangePhone(_IChangePhoneDto);
       }

       /// <summary>
       ///  slbw΢Ű
       /// </summary>
       public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
       {
          // Takes and returns the same DTO types as BindWeChat, so unbinding accepts the same
          // input fields as binding.
          return _IUserAppService.UnBindWeChat(_IBindWeChatDto);
       }
    }
}
