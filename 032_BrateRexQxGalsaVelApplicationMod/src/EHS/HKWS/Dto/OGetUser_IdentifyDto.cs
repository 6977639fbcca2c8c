using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取出入多维度统计刷卡人员条件查询输出参数
    /// </summary>
    public class OGetUser_IdentifyDto : MsgDto
    {
        /// <summary>
        /// 出入记录
        /// </summary>
        public List<Phone_OP_AS_CD_User> _Phone_OP_AS_CD_User { get; set; }
    }
}
