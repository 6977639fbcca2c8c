using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取工种List
    /// </summary>
    public class IGetCtypeListDto : GalsaVel.Application.Dto.IListDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetCtypeListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_C_TYPE> _Phone_C_TYPE_List { get; set; }
    }
}
