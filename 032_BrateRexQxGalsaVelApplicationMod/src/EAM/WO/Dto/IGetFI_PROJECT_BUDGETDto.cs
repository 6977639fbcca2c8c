using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 会计项目(BUDGET即把明细表的项目数据携带过来)
    /// </summary>
    public class IGetFI_PROJECT_BUDGETDto : GalsaVel.Application.Dto.IListDto
    {
    }

    /// <summary>
    /// 返回Json
    /// </summary>
    public class OGetFI_PROJECT_BUDGETDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_FI_PROJECT_BUDGET> _Phone_FI_PROJECT_BUDGET_List { get; set; }
    }
}
