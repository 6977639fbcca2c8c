/*
 * Header record with IH_-prefixed fields, SY_, DELETE and CM_TIMESTAMP fields, and a
 * PO_INVOICELINE list of Phone_PO_INVOICELINE. It holds data only: the list starts null,
 * value-type fields start at 0 or DateTime.MinValue, and nothing is calculated or checked.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_PO_INVOICEHEADER
    {
        public string IH_INVOICENO { get; set; } 
        /// <summary>
        /// IH_PONO is an int while PO_PONO further down is a string; they are separate properties
        /// with no conversion between them.
        /// </summary>
        public int IH_PONO { get; set; } 
        public string IH_PARENTINVNO { get; set; } 
        public DateTime IH_PAYMENTDATE {set;get;}
        /// <summary>
        /// IH_INVOICESTATUS and IH_INVOICETYPE are plain ints with no enum type, so any integer is
        /// accepted.
        /// </summary>
        public int IH_INVOICESTATUS { get; set; } 
        public int IH_INVOICETYPE { get; set; } 
        public string IH_COMMENTS { get; set; } 
        public string IH_ORIGINATOR { get; set; } 
        public DateTime IH_RAISEDDATE { get; set; }
        public string IH_PRIORITY { get; set; } 
        /// <summary>
        /// IH_INVOICETOTAL is stored, not summed from PO_INVOICELINE, so it can differ from the
        /// line amounts.
        /// </summary>
        public Decimal IH_INVOICETOTAL { get; set; } 
        public string IH_ALTCURRENCY { get; set; } 
        public Decimal IH_ALTTOTAL { get; set; } 
        public string IH_SUPPLIERCODE { get; set; } 
        public string IH_DELIVERYCODE { get; set; } 
        public string IH_DELIVERYNAME { get; set; } 
        /// <summary>
        /// Six numbered delivery address strings; none is required and none has a length check.
        /// </summary>
        public string IH_DELIVERYADDRESS1 { get; set; } 
        public string IH_DELIVERYADDRESS2 { get; set; } 
        public string IH_DELIVERYADDRESS3 { get; set; } 
        public string IH_DELIVERYADDRESS4 { get; set; } 
        public string IH_DELIVERYADDRESS5 { get; set; } 
        public string IH_DELIVERYADDRESS6 { get; set; } 
        public string IH_DELIVERYPOSTCODE { get; set; } 
        public string IH_DELIVERYTELEPHONE { get; set; } 
        public string IH_DELIVERYFAX { get; set; } 
        public string IH_PO_SN { get; set; } 
        public string IH_PO_JT { get; set; } 
        public string IH_PO_VI { get; set; } 
        public Decimal IH_PO_FT { get; set; } 
        public string IH_PO_CH { get; set; } 
        public string IH_USERDEF1 { get; set; } 
        public string IH_USERDEF2 { get; set; } 
        public string IH_USERDEF3 { get; set; } 
        public string SY_IB { get; set; } 
        public DateTime SY_IS {get;set;}
        public string SY_UB { get; set; } 
        public DateTime SY_US {get;set;}
        public string DELETEID { get; set; } 
        /// <summary>
        /// DELETEFLAG is an int and DELETEDATE a non-nullable DateTime, so an unset DELETEDATE
        /// still reads DateTime.MinValue.
        /// </summary>
        public int DELETEFLAG { get; set; } 
        public DateTime DELETEDATE { get; set; }
        public int CM_TIMESTAMP { get; set; } 
        public string SY_AS { get; set; } 
        public DateTime SY_FI_DA { get; set; }
        public int IH_ERPFLAG { get; set; } 
        public string COMPANYID { get; set; } 
        public string PO_PONO { get; set; } 
        public string RETENTION { get; set; } 
        public string CHECK_ACCEPT { get; set; } 
        public string ADDITIONAL { get; set; } 
        public DateTime RETENTION_MONEY_DATE { get; set; } 
        public string ORG_ID { get; set; } 
        public string SU_NAME { get; set; } 
        public string JF_NAME { get; set; } 
        public string PO_NAME { get; set; }
        /// <summary>
        /// Null until assigned; each line's IL_INVOICENO is a separate string that this class does
        /// not compare with IH_INVOICENO.
        /// </summary>
        public List<Phone_PO_INVOICELINE> PO_INVOICELINE { get; set; }
    }
}
