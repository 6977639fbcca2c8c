/*
 * Carries an edit for one record named by CodeId, plus four SE_IFEX/SE_COST strings matching
 * Phone_C_SELLRQ. Its updateC_SellLineDtos entries pair SL_CODE with SL_MACODE, SL_MANAME,
 * SL_POCODE, SL_PONAME and the decimal? SL_ZJCOST and SL_JZCOST found on Phone_C_SELL_LINE.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto
{
    public class IUpdateC_SellRQDto
    {
        /// <summary>
        /// 报废编码,不允许修改
        /// </summary>
        public string CodeId { get; set; }
        public string SE_IFEX1 { get; set; }
        public string SE_COST1 { get; set; }
        public string SE_IFEX2 { get; set; }
        public string SE_COST2 { get; set; }



        public List<IUpdateC_SellLineDto> updateC_SellLineDtos { get; set; }
    }

    public class IUpdateC_SellLineDto
    {
        public string SL_CODE { get; set; }
        public string SL_MACODE { get; set; }
        public string SL_MANAME { get; set; }
        public string SL_POCODE { get; set; }
        public string SL_PONAME { get; set; }
        public decimal? SL_ZJCOST { get; set; }
        public decimal? SL_JZCOST { get; set; }
        
    }
}
