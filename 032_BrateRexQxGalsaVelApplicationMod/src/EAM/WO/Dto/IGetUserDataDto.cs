using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取USER
    /// </summary>
    public class IGetUserDataDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string us_name { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetUserDataDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_User> Phone_User_List { get; set; }
    }
}
