/*
 * Chooses a users-info implementation by CompanyID and forwards each of the four
 * IUsersInfoAppService calls to it unchanged. CreateAppService must run first. The private field
 * is assigned only there, so calling a forwarding method before it throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto;

namespace BrateRex.Qx.Interface.EIP.UsersInfo
{
    /// <summary>
    /// 组织人员信息
    /// </summary>
    public class BaseUsersInfoAppService : BaseAppService, IUsersInfoAppService
    {

        // 业务逻辑类
        private IUsersInfoAppService _IUsersInfoAppService;

        /// =============================================================================
		/// <summary> 
		/// 添加交互类接口。
		/// </summary>
		///
		/// <returns> 无返回值。 </returns>
		/// =============================================================================
        public override void CreateAppService()
        {
            switch (CompanyID)
            {
                // EVVOTEC and every unlisted company share the BRATEREX implementation; only
                // JALRINOR gets a different one.
                case "EVVOTEC":
                    _IUsersInfoAppService = new AppService.UsersInfoAppServiceBRATEREX();
                    break;
                case "BRATEREX":
                    _IUsersInfoAppService = new AppService.UsersInfoAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _IUsersInfoAppService = new AppService.UsersInfoAppServiceYX();
                    break;
                default:
                    _IUsersInfoAppService = new AppService.UsersInfoAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// 获取所有的组织人员信息。
        /// </summary>
        public OGetUsersInfoListDto GetUsersInfoList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            // Paging, filtering and error handling all happen in the chosen implementation. This
            // method adds nothing to them.
            return _IUsersInfoAppService.GetUsersInfoList(_IGetUsersInfoListDto);
        }

        /// <summary>
        /// 通过人员id获取组织人员信息。
        /// </summary>
        public OGetUsersInfoListDto GetUsersInfo(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            return _IUsersInfoAppService.GetUsersInfo(_IGetUsersInfoListDto);
        }

        /// <summary>
        /// 获取部门。
        /// </summary>
        public OGetUsersInfoListDto GetDepartmentList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            return _IUsersInfoAppService.GetDepartmentList(_IGetUsersInfoListDto);
        }

        /// <summary>
        /// 获取部门人员
        /// </summary>
        public OGetUsersInfoListDto GetDeparUserList(IGetUsersInfoListDto _IGetUsersInfoListDto)
        {
            // Results, including an unset GetResult or a 500 State, are passed back exactly as the
            // implementation returns them.
            return _IUsersInfoAppService.GetDeparUserList(_IGetUsersInfoListDto);
        }

    }
}
