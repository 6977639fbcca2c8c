/*
 * Exposes the vendor user operations of IVenUserAppService by forwarding each call to an inner
 * implementation. CreateAppService must run first to build that implementation, and each interface
 * method then passes its request DTO through unchanged and returns the inner service's result.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto;
using BrateRex.Qx.Interface.VSM.VenUser.AppService;

namespace BrateRex.Qx.Interface.VSM.VenUser
{
    public class BaseVenUserAppService : BaseAppService, IVenUserAppService
    {
        /// <summary>
        /// Stays null until CreateAppService runs, and any forwarding method called before then
        /// throws a NullReferenceException.
        /// </summary>
        private IVenUserAppService _IVenUserAppService = null;

        #region /*-------------------------------------构造函数----------------------------------------*/

        public override void CreateAppService()
        {
            #region 局部变量
            string _CompanyID = this.CompanyID;            
            #endregion
            // Always builds VenUserAppServiceBRATEREX, so every call made through this class is
            // served by that one implementation.
            _IVenUserAppService = new VenUserAppServiceBRATEREX();      

        }
        #endregion

        #region /*-------------------------------------接口实现----------------------------------------*/

        /// <summary>
        /// This method and the ones below it follow the same pass-through pattern and add no checks
        /// of their own.
        /// </summary>
        public OGetSpeUserListDto GetSpeUserList(IGetSpeUserListDto _IGetSpeUserListDto)
        {      
            return _IVenUserAppService.GetSpeUserList(_IGetSpeUserListDto);
        }

        public OGetUserDetailDto GetUserDetail(IGetUserDetailDto _IGetUserDetailDto)
        {
            return _IVenUserAppService.GetUserDetail(_IGetUserDetailDto);
        }

        public OGetUserListDto GetUserList(IGetUserListDto _IGetUserListDto)
        {
            return _IVenUserAppService.GetUserList(_IGetUserListDto);
        }

        public OGetUsInfoDto GetUsInfo(IGetUsInfoDto _IGetUsInfoDto)
        {
            return _IVenUserAppService.GetUsInfo(_IGetUsInfoDto);
        }

        public OUpdateUsInfoDto UpdateUsInfo(IUpdateUsInfoDto _IUpdateUsInfoDto)
        {
            return _IVenUserAppService.UpdateUsInfo(_IUpdateUsInfoDto);
        }

        #endregion
    }
}
