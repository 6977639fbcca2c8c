using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取演示List
    /// </summary>
    public class IGetEHSBoxListDto : GalsaVel.Application.Dto.IListDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetEHSBoxListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_EHS_Box> _Phone_EHS_Box_List { get; set; }
    }
}
