using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 危险化学品作业票初始化输入dto
    /// </summary>
    public class IInitRiskMagDto : IBaseDto
    {
        /// <summary>
        /// 申请编号用于作业票复制
        /// </summary>
        public String RA_RS_NO_P { get; set; }
    }
}
