/*
 * User list response that returns its result as one GetResult string, not as typed records.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto
{
    /// <summary>
    /// 获取用户列表
    /// </summary>
    public class OGetUsersInfoListDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
