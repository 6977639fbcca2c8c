using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Purchase order raised from a tender; Total is text, not a number.
    /// </summary>
    public class Phone_C_PURCHASEORDER
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string PO_Code { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 中标企业
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string Ordercode { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// Company code of the order, kept apart from CompanyName.
        /// </summary>
        public string POCompany { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 总价
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 招标单号（招投标编号）
        /// </summary>
        public string TeCode { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public string PO_ORDERDATE { get; set; }
        /// <summary>
        /// 附件信息
        /// </summary>
        public IList<Phone_C_DOCUMENT> Doc { get; set; }
    }
}
