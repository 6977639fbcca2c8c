using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取危化品普查List
    /// </summary>
    public class IGetTWoBmListDto : GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 普查状态
        /// </summary>
        public string WO_MA_ST_P { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetTWoBmListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_T_WO_BM> _Phone_T_WO_BM_List { get; set; }
    }
}
