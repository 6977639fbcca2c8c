using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取职务List
    /// </summary>
    public class IGetLuUsDeListDto : GalsaVel.Application.Dto.IBaseDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLuUsDeListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_LU_US_DE> _Phone_LU_US_DE_List { get; set; }
    }
}
