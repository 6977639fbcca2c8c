/*
 * Flat record for one entry in Phone_FI_FEE_MANAGE.FI_FEE_LINE, holding string identifiers,
 * Decimal amounts and DateTime fields, with no behavior. Value-type properties cannot be null: an
 * unset Decimal reads 0m and an unset DateTime reads DateTime.MinValue, so a real zero or minimum
 * cannot be told apart from a missing value. FEE_NO repeats the header's property name, and
 * nothing checks that they match.
 */
using System;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_FI_FEE_LINE
    {
        /// <summary>
        /// LINE_PAID, LINE_AMOUNT and APP_AMOUNT are independent fields; this type computes and
        /// enforces no sum or cap between them.
        /// </summary>
        public Decimal LINE_PAID { get; set; }
        public string PO_LINE_NO { get; set; }
        public string LINE_NO { get; set; }
        public string LINE_COMMENT { get; set; }
        public string FEE_NO { get; set; }
        public Decimal LINE_AMOUNT { get; set; }
        public string LINE_BUDGET_ID { get; set; }
        public string INVOICE_NO { get; set; }
        public string PAY_TYPE { get; set; }
        public Decimal APP_AMOUNT { get; set; }
        public string PAY_PLAN_NO { get; set; }
        public string LINE_STATUS { get; set; }
        public DateTime PAY_DATE { get; set; }
        public string POJECT_ID { get; set; }
        public string PAYWHERE { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        /// <summary>
        /// DAYS is a string, so nothing here range-checks or adds it; converting it is up to the
        /// reader.
        /// </summary>
        public string DAYS { get; set; }
        public Decimal TICKET { get; set; }
        public Decimal FARES { get; set; }
        public Decimal CITY_FARES { get; set; }
        public Decimal HOTEL { get; set; }
        public Decimal SUBSIDY { get; set; }
        public Decimal OTHER { get; set; }
        public Decimal BOAT_MONEY { get; set; }
        public Decimal TRAIN_MONEY { get; set; }
        public Decimal ROAD_MONEY { get; set; }
        public Decimal HOTEL_MONEY { get; set; }
        public Decimal GENERAL_MONEY { get; set; }
        public DateTime DATE1 { get; set; }
        public DateTime DATE2 { get; set; }
        /// <summary>
        /// ORG_ID, PAYWHERE, PAY_TYPE and APP_AMOUNT also exist on Phone_FI_FEE_MANAGE; each copy
        /// is set separately.
        /// </summary>
        public string ORG_ID { get; set; } 
        public Decimal TAKE_AMOUNT { get; set; } 
        public string TAKE_ACCORD { get; set; } 
        public string BUDGET_NAME { get; set; } 
        public Decimal BILL_MONEY { get; set; } 
        public Decimal PAY_MONEY { get; set; } 
        public string PROJECT_NAME { get; set; } 
        public Decimal PROJECT_MONEY { get; set; }
        public Decimal BILL_TO_MONEY { get; set; } 
        public Decimal ADD_TAX_NOW { get; set; } 
        public Decimal TAX_MONEY_NOW { get; set; } 
        public Decimal DEDUCT_MONEY { get; set; } 
        public Decimal PRO_MONEY_MORE { get; set; } 
        public Decimal NEED_MONEY { get; set; } 
        /// <summary>
        /// Percent fields are plain Decimals with no scale fixed here, so whether 50 or 0.5 means
        /// half is not decided by this type.
        /// </summary>
        public Decimal WORK_PERCENT_PRO { get; set; } 
        public Decimal WORK_PERCENT_NOW { get; set; } 
        public Decimal DO_PERCENT_PRO { get; set; } 
        public Decimal DO_PERCENT_NOW { get; set; } 
        public Decimal WORK_MONEY_PRO { get; set; }
        public Decimal WORK_MONEY_NOW { get; set; }
        /// <summary>
        /// String and string name the same System.String type; the casing difference has no effect.
        /// </summary>
        public String PO_LINE_NAME { get; set; } 
        public Decimal PO_LINE_AMOUNT { get; set; }

        public String SHIP_NO { get; set; } 

        /// <summary>
        /// INCOME_PRICE and INCOME_AMOUNT also appear on Phone_FI_FEE_MANAGE; the header and line
        /// values are separate and not reconciled.
        /// </summary>
        public Decimal INCOME_PRICE { get; set; } 
        public Decimal INCOME_AMOUNT { get; set; }
        public DateTime YJ_DATE { get; set; }
    }
}
