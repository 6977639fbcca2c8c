using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto
{
    /// <summary>
    /// 从安全生产查询人员信息
    /// </summary>
    public class IGetUserFromSafetyDto : IBaseDto
    {
        /// <summary>
        /// 检修单编号
        /// </summary>
        public string SR_US_SR_NO { get; set; }

        /// <summary>
        /// 隔离类型
        /// </summary>
        public string SR_SY_IB { get; set; }

        /// <summary>
        /// EHS人员信息
        /// </summary>
        public List<Module.EHS.Interface.PhoneModel.Phone_US_INFO_EHS> _Phone_US_INFO_EHS_List { get; set; }
    }
}
