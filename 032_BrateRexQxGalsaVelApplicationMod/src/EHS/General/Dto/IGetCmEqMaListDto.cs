using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取仪器器具台账List
    /// </summary>
    public class IGetCmEqMaListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string EQ_MA_DE { get; set; }
        /// <summary>
        /// 旧编号
        /// </summary>
        public string EQ_MA_USERDEF1 { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetCmEqMaListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_CM_EQ_MA> _Phone_CM_EQ_MA_List { get; set; }
    }
}
