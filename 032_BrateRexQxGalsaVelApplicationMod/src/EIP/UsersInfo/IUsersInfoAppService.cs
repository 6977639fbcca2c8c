using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo
{

    /// <summary>
    /// 应用层：工单表 App服务接口
    /// </summary>    
    public interface IUsersInfoAppService
    {

        /// <summary>
        /// 获取通讯录信息
        /// </summary>
        /// <param name="_IGetUsersInfoListDto"></param>
        /// <returns></returns>
        OGetUsersInfoListDto GetUsersInfoList(IGetUsersInfoListDto _IGetUsersInfoListDto);

        /// <summary>
        /// 个人电话簿
        /// </summary>
        /// <param name="_IGetUsersInfoListDto"></param>
        /// <returns></returns>
        OGetUsersInfoListDto GetUsersInfo(IGetUsersInfoListDto _IGetUsersInfoListDto);

        /// <summary>
        /// 获取部门通讯录
        /// </summary>
        /// <param name="_IGetUsersInfoListDto"></param>
        /// <returns></returns>
        OGetUsersInfoListDto GetDepartmentList(IGetUsersInfoListDto _IGetUsersInfoListDto);

        /// <summary>
        /// 获取部门人员
        /// </summary>
        /// <param name="_IGetUsersInfoListDto"></param>
        /// <returns></returns>
        OGetUsersInfoListDto GetDeparUserList(IGetUsersInfoListDto _IGetUsersInfoListDto);

    }
}
