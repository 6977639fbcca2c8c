/*
 * Supplier list request that adds code, name and trade strings to what IListDto carries. All three
 * start null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetSupplierDto : IListDto
    {
        /// <summary>
        /// 供应商代码
        /// </summary>
        public String SU_CODE { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public String SU_NAME { get; set; }

        /// <summary>
        /// 供应商行业
        /// </summary>
        public String SU_TRADE { get; set; }

    }
}
