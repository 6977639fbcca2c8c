using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取检查问题类型List
    /// </summary>
    public class IGetLuHdTyListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 上级节点
        /// </summary>
        public string LU_NP_NO { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuHdTyListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_LU_HD_TY> _Phone_LU_HD_TY_List { get; set; }
    }
}
