using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取检查类型List
    /// </summary>
    public class IGetLuNoTyListDto : GalsaVel.Application.Dto.IListDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuNoTyListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_LU_NO_TY> _Phone_LU_NO_TY_List { get; set; }
    }
}
