using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 实施主体
    /// </summary>
    public class IGetLK_PM_PR_Dto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 搜索内容
        /// </summary>
        public string ItemName { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetLK_PM_PR_Dto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_LK_PM_PR> Phone_LK_PM_PR_list { get; set; }
    }

}
