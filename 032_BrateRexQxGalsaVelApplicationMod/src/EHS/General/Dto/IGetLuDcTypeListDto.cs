using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取饮食操作部位List
    /// </summary>
    public class IGetLuDcTypeListDto : GalsaVel.Application.Dto.IBaseDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuDcTypeListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_LU_DC_TYPE> _Phone_LU_DC_TYPE_List { get; set; }
    }
}
