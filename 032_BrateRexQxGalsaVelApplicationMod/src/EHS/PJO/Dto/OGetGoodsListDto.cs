using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 物资公司关系库输出
    /// </summary>
    public class OGetGoodsListDto : MsgDto
    {
        /// <summary>
        /// 返回结果集合
        /// </summary>
        public List<Phone_C_GOODSFACTOTY> _Phone_C_GOODSFACTOTY_List { get; set; }
    }
}
