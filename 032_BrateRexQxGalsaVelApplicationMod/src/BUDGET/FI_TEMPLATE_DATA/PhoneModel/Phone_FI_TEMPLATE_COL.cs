/*
 * Phone_FI_TEMPLATE_COL wraps a jagged list of lists of Phone_FI_TEMPLATE_DATA, where inner lists
 * may differ in length. Phone_FI_TEMPLATE_DATA is one flat record, and Phone_FI_TEMPLATE_DATA_LIST
 * reuses it.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.PhoneModel
{
    public  class Phone_FI_TEMPLATE_COL
    {
        /// <summary>
        /// 预算主表列及结果
        /// </summary>
        public List<List<Phone_FI_TEMPLATE_DATA>> xFI_BUDGET_ADJUST_LK { get; set; }
    }
        public class Phone_FI_TEMPLATE_DATA
    {
        //预算主表
        public string TEMP_NAME { get; set; }
        public string ITEM_NAME{ get; set; }
        public string TEMP_ID { get; set; }
        public string DATA_CODE { get; set; }
        /// <summary>
        /// This is a string, so an ordinal sort puts "10" before "9"; parse it first if numeric
        /// order is needed.
        /// </summary>
        public string DATA_ORDER { get; set; }
        public decimal BUDGET_VALUE { get; set; }
        public string BUDGET_COMMMENT { get; set; }

    }
}
