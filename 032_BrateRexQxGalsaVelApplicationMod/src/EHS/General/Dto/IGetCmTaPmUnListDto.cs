using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取维修站台账List
    /// </summary>
    public class IGetCmTaPmUnListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string TA_PM_TI { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetCmTaPmUnListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_CM_TA_PM_UN> _Phone_CM_TA_PM_UN_List { get; set; }
    }
}
