/*
 * Purchase order for the phone view: header values as strings, two supplier records and lists of
 * lines, terms and documents. Money values such as Total, Tax and PO_PayMoney are text, so any sum
 * or comparison has to parse them first and deal with text that doesn't parse.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    public class Phone_C_PURCHASEORDER
    {
        public string PO_Code { get; set; }
        public string Status { get; set; }
        public string Name { get; set; }
        public string Ordercode { get; set; }
        public string Username { get; set; }
        public string POCompany { get; set; }
        public string CompanyName { get; set; }
        public string Department { get; set; }
        public string PO_SIGNDATE { get; set; }
        public string TYPE { get; set; }
        public string Total { get; set; }
        public string Read { get; set; }
        public string Tax { get; set; }
        public string TeCode { get; set; }
        public string QuCode { get; set; }
        public string YDDate { get; set; }
        public string PoType { get; set; }
        public string PO_PayMoney { get; set; }
        public string Memo { get; set; }
        public string PO_PAYTYPE { get; set; }
        public string PayCompanyName { get; set; }
        public string Address { get; set; }

        //采购订单需要的关联实体
        public Phone_C_SUPPLIER BuyerSu { get; set; }
        /// <summary>
        /// BuyerSu and SellSu share the Phone_C_SUPPLIER type, so the same fields describe both
        /// parties, and either one may be null.
        /// </summary>
        public Phone_C_SUPPLIER SellSu { get; set; }
        /// <summary>
        /// Lines, Terms and Doc are IList references that stay null until assigned; check them
        /// before enumerating.
        /// </summary>
        public IList<Phone_C_PURCHASEORDERLINE> Lines { get; set; }
        public IList<Phone_LK_TE_TM> Terms { get; set; }
        public IList<Phone_C_DOCUMENT> Doc { get; set; }
    }
}
