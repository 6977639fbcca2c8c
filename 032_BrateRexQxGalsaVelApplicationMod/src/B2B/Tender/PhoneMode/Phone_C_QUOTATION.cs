using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Supplier quote on a tender; prices and subtotals are kept as text.
    /// </summary>
    public class Phone_C_QUOTATION
    {
        /// <summary>
        /// 报价编码
        /// </summary>
        public string QuCode { get; set; }
        /// <summary>
        /// 招投标编码
        /// </summary>
        public string QU_TE_Code { get; set; }
        /// <summary>
        /// 报价人
        /// </summary>
        public string QU_RaiserName { get; set; }
        /// <summary>
        /// 小计
        /// </summary>
        public string QU_LumpSum { get; set; }
        /// <summary>
        /// 报价
        /// </summary>
        public string QU_BidPrice { get; set; }
        /// <summary>
        /// 有效截至日期
        /// </summary>
        public string QU_EnableDate { get; set; }
        /// <summary>
        /// Supplier code of the quote.
        /// </summary>
        public string QU_SU_CODE { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string QU_SU_NAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string QU_STATUS { get; set; }
        /// <summary>
        /// 状态说明
        /// </summary>
        public string QU_STATUSDES { get; set; }
        /// <summary>
        /// 报价明晰
        /// </summary>
        public System.Collections.Generic.IList<Phone_C_QUOTATIONLINE> QuLine { get; set; }
        /// <summary>
        /// 统一报价
        /// </summary>
        public string UnifiedBidPrice { get; set; }
        /// <summary>
        /// 统一小计
        /// </summary>
        public string UnifiedLumpSum { get; set; }
        /// <summary>
        /// Delivery lead time and score as text.
        /// </summary>
        public string QU_ETANum { get; set; }
        public string QU_Score { get; set; }
    }
}
