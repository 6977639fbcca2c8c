using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取检查问题类型List
    /// </summary>
    public class IGetLuAwTyListDto : GalsaVel.Application.Dto.IBaseDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuAwTyListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_EHSType> _Phone_EHSType { get; set; }
    }
}
