using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// IBindLU_CM_WONADto
    /// </summary>
    public class IBindLU_CM_WONADto : GalsaVel.Application.Dto.IListDto
    {
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OBindLU_CM_WONADto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_DDBox> Phone_DDBox_list { get; set; }
    }
}
