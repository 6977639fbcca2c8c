using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 获取仪器器具分类List
    /// </summary>
    public class IGetCmEqLoListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 上级
        /// </summary>
        public string EQ_LO_LO_P { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string EQ_LO_LC { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        public string EQ_LO_AC { get; set; }
        /// <summary>
        /// 装置
        /// </summary>
        public string EQ_LO_DV { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetCmEqLoListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List { get; set; }
    }
}
