/*
 * Declares worker queries plus one add-or-change member, each taking one input object and
 * returning one result object. It does not extend IFormAppService, so no workflow members are
 * required.
 */
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser
{
    public interface IVenUserAppService
    {
        OGetUserListDto GetUserList(IGetUserListDto _IGetUserListDto);//查询施工人员列表信息
        OGetUserDetailDto GetUserDetail(IGetUserDetailDto _IGetUserDetailDto);//查询施工人员详细信息
        OUpdateUsInfoDto UpdateUsInfo(IUpdateUsInfoDto _IUpdateUsInfoDto);//新增或修改施工人员
        OGetUsInfoDto GetUsInfo(IGetUsInfoDto _IGetUsInfoDto);//查询单位信息描述
        OGetSpeUserListDto GetSpeUserList(IGetSpeUserListDto _IGetSpeUserListDto);//根据特殊工种查询施工人员
    }
}
