using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取维修站List
    /// </summary>
    public class IBindLU_SA_ZYDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string strType { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OBindLU_SA_ZYDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_DDBox> Phone_DDBox_list { get; set; }
    }
}
