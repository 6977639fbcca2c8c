using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取隐患等级List
    /// </summary>
    public class IGetLuHdLvListDto : GalsaVel.Application.Dto.IBaseDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuHdLvListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phoen_LU_HD_LV> _Phoen_LU_HD_LV_List { get; set; }
    }
}
