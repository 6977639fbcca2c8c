/*
 * Header record with many flat fields, followed by child collections of fee lines, orders, stock
 * rows, invoices, Phone_C_DOCUMENT entries and evaluations, plus one Phone_CONTROL_VALUE. It has
 * no behavior. Whoever fills it must assign each collection, because auto-properties start null,
 * and must keep child FEE_NO values in step with this one, since nothing links them. Value-type
 * fields start at 0, 0m or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_FI_FEE_MANAGE
    {
        /// <summary>
        /// IS_FINANCE is an int rather than a bool, so any integer fits and an unset value reads 0.
        /// </summary>
        public int IS_FINANCE { get; set; } 
        public string SUPPLIER_ID { get; set; } 
        public string PAYWHERE { get; set; } 
        public string PAYUNIT { get; set; } 
        public string CONTROL_DEPARTMENT_ID { get; set; } 
        public string SUPPLIER_NAME { get; set; } 
        /// <summary>
        /// BANK1/BANK2 and ACCOUNT1/ACCOUNT2 are parallel string pairs; nothing here requires both
        /// members of a pair to be set together.
        /// </summary>
        public string BANK1 { get; set; } 
        public string BANK2 { get; set; } 
        public string ACCOUNT1 { get; set; } 
        public string ACCOUNT2 { get; set; } 
        public string VOUCHER { get; set; } 
        /// <summary>
        /// Unlike RETURN_CASH_DATE, which is a String, these dates are typed DateTime and cannot
        /// hold null.
        /// </summary>
        public DateTime PAY_DATE { get; set; }
        public DateTime APP_DATE { get; set; }
        public DateTime LOG_DATE { get; set; }
        public string PLAN_TYPE { get; set; } 
        public string FEE_NO { get; set; } 
        public string FEE_COMMENT { get; set; } 
        public string BUDGETLIST_NO { get; set; } 
        /// <summary>
        /// FEE_AMOUNT, FEE_LOAN, FEE_PAID, FEE_REAL and the other Decimal amounts are stored as
        /// given; this class derives no totals or balances from them.
        /// </summary>
        public Decimal FEE_AMOUNT { get; set; } 
        public Decimal FEE_LOAN { get; set; } 
        public string LOG_USER_ID { get; set; } 
        public string FEE_USER_ID { get; set; } 
        public DateTime FEE_DATE { get; set; } 
        public string USER_DEPARTMENT_ID { get; set; } 
        public string FEE_STATUS { get; set; } 
        public string ITEM_ID { get; set; } 
        public string PO_NO { get; set; } 
        public string PO_ID { get; set; } 
        public string REQ_TYPE { get; set; } 
        public string REQ_SOURCE { get; set; } 
        public string PAY_TYPE { get; set; } 
        public string REQ_DEPARTMENT { get; set; } 
        public string FEE_TYPE { get; set; } 
        public string FEE_SOURCE { get; set; } 
        public Decimal APP_AMOUNT { get; set; } 
        public Decimal APP_AMOUNT_COUNT { get; set; } 
        public Decimal FEE_PAID { get; set; } 
        public string ORG_ID { get; set; } 
        public string REASON { get; set; }
        /// <summary>
        /// PAY_PERCENT is a bare Decimal with no range check, so values above 100 or below 0 are
        /// accepted.
        /// </summary>
        public Decimal PAY_PERCENT { get; set; }
        public string OBJECT_NAME { get; set; } 
        public string BANK_ID { get; set; }
        public Decimal FEE_REAL { get; set; } 
        public string FEE_PRO_NAME { get; set; } 
        public string FEE_WORK { get; set; } 
        public string FEE_BILL { get; set; } 
        public Decimal FEE_BILL_AMOUNT { get; set; } 
        public Decimal ADD_TAX { get; set; } 
        public Decimal NOW_BILL { get; set; } 
        public Decimal DEDUCT_AMOUNT { get; set; } 
        public string PRODUCT_NAME { get; set; } 
        public Decimal TAX_MONEY { get; set; }
        public Decimal FEE_BILL_SUM { get; set; }
        public Decimal TAKE_MONEY { get; set; }
        public string MONEY_PERSON { get; set; }
        public string PAY_BANK_ID { get; set; } 
        public string ENTITY_ID { get; set; } 
        public string SUB_TYPE { get; set; } 
        public string MACHINE_NUMBER { get; set; } 
        public string COMPANY_ID { get; set; } 
        public Decimal BACK_MONEY { get; set; } 
        public string PO_NAME { get; set; } 
        public Decimal PO_AMOUNT { get; set; } 
        public string BUDGET_NAME { get; set; } 
        public string PROJECT_ID { get; set; } 
        public string PROJECT_NAME { get; set; } 
        public Decimal INVOICE_TOTAL { get; set; } 
        public Decimal PAID_TOTAL { get; set; } 
        public string FEE_STATE { get; set; } 
        public string PAY_PROPERTY { get; set; } 
        /// <summary>
        /// Property names, including Giveup_Reason and the lower-case payment, accounting and
        /// po_desc, are the names a reflection-based serializer writes or expects, so renaming one
        /// changes that contract.
        /// </summary>
        public string Giveup_Reason { get; set; }
        public DateTime UPDATE_TIME { get; set; }
        public string UPDATE_USER_ID { get; set; }

        public string BANK_NAME { get; set; } 
        public string IS_BACK { get; set; } 
        public string IS_NULL { get; set; } 
        public string TAX_ID { get; set; } 
        public string BATCH_NO { get; set; }
        public string SHIP_NO { get; set; }
        public Decimal INCOME_PRICE { get; set; }
        public Decimal INCOME_AMOUNT { get; set; }
        /// <summary>
        /// FYPAY_TYPE is an int while PAY_TYPE above is a string; the two are separate fields with
        /// no conversion between them.
        /// </summary>
        public int FYPAY_TYPE { get; set; }
        public Decimal FEE_REMAIN { get; set; }
        public string FEE_UPDATE { get; set; }
        public Decimal RETURN_MONEY { get; set; }
        public int OLD_FLAG { get; set; } 
        public string ITEM_NO { get; set; } 
        public int FEE_NOEND { get; set; } 
        public string FEE_BASIC_ITEM_NO { get; set; } 
        public string FEE_BRANCH_COMPANY { get; set; } 
        public string APPROVERCODE { get; set; } 
        public string APPROVERNAME { get; set; } 
        public string SCOPEMONEY { get; set; } 
        public string FEE_NUMBER { get; set; } 
        public string COMPLETE_ID { get; set; } 
        public string RATE_NAME { get; set; } 
        /// <summary>
        /// RATE_NUM, FEE_REAL_RATE and FEE_BUDGET_AMOUNT are Decimals; this class computes no
        /// relation between rate and amount.
        /// </summary>
        public Decimal RATE_NUM { get; set; } 
        public Decimal FEE_REAL_RATE { get; set; } 
        public Decimal FEE_BUDGET_AMOUNT { get; set; } 
        public string PROJECT_BUDGETNAME { get; set; } 
        public string PROJECT_BUDGETNO { get; set; } 
        public string FEE_BUDGET_TYPE { get; set; } 
        public string WITHHOLDING { get; set; } 
        public string PAYWITHHOLDING { get; set; } 
        public string DE_NAME { get; set; } 
        public string US_NAME { get; set; }
        public string PM_PROGRESS_NO { get; set; }
        public string payment { get; set; }
        public string accounting { get; set; }
        public string po_desc { get; set; }
        /// <summary>
        /// po_amount_desc is a string, distinct from the Decimal PO_AMOUNT; nothing keeps the two
        /// in agreement.
        /// </summary>
        public string po_amount_desc { get; set; }
        public string FI_DSK { get; set; }
        public string FI_SHSK { get; set; }
        public String YF_PROJECT_ID { get; set; }
        public String YF_PROJECT_NAME { get; set; }
        /// <summary>
        /// DATE_MONTH, DATE_YEAR and RETURN_CASH_DATE are Strings, so their format is whatever the
        /// producer writes; nothing here parses or validates them.
        /// </summary>
        public String DATE_MONTH {get;set;}
        public String DATE_YEAR {get;set;}
        public String RETURN_CASH_DATE { get; set; }
        public String CONTRACTTYPE { get; set; }
        public String BASIC_DAYNUM { get; set; }
        public Decimal FEE_ISVPRICE { get; set; }

        /// <summary>
        /// Each list is null until assigned: code adding items must create it first, and a loop
        /// over it without a null check throws NullReferenceException if the producer left it
        /// unset.
        /// </summary>
        public List<Phone_FI_FEE_LINE> FI_FEE_LINE { get; set; }
        public List<Phone_MM_ORDER> MM_ORDERS { get; set; }
        public List<Phone_MM_STOCK> MM_STOCKS { get; set; }
        public List<Phone_MM_INVOICE> MM_INVOICE { get; set; }
        /// <summary>
        /// CONTROL_VALUE is a single object, not a list, and is also null until assigned.
        /// </summary>
        public Phone_CONTROL_VALUE CONTROL_VALUE { get; set; }
        public List<Phone_C_DOCUMENT> C_DOCUMENT { get; set; }
        /// <summary>
        /// Each Phone_FI_EVALUATE carries its own FEE_NO, which this class never compares with its
        /// own FEE_NO.
        /// </summary>
        public List<Phone_FI_EVALUATE> FI_EVALUATE { get; set; }
    }
}
