/*
 * Wraps a nested list of Phone_FI_TEMPLATE_DATA, the same shape as Phone_FI_TEMPLATE_COL under a
 * different property name.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.PhoneModel
{
    public  class Phone_FI_TEMPLATE_DATA_LIST
    {
        /// <summary>
        /// 预算主表列及结果
        /// </summary>
        public List<List<Phone_FI_TEMPLATE_DATA>> FI_TEMPLATE_DATA_LIST { get; set; }
    }
}
