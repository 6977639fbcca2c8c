/*
 * Holds sixteen strings and two DateTime fields, with no behavior or validation; an unset
 * TRANCEFOR_TIME reads DateTime.MinValue.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_PERFORMANCE_BOND
    {
        public string PERFORMANCE_ID { get; set; } 
        public string PO_NO { get; set; } 
        public string PO_NO_ID { get; set; } 
        public string PO_NAME { get; set; } 
        public string PO_SUPPLIER_CODE { get; set; } 
        public string ADVICE_NAME { get; set; } 
        public DateTime TRANCEFOR_TIME { get; set; }
        public string TRANCEFOR_USERID { get; set; } 
        public string TRANCEFOR_USERNAME { get; set; } 
        /// <summary>
        /// WARRANTY_BOND is a string, not a Decimal, so it needs parsing before any arithmetic.
        /// </summary>
        public string WARRANTY_BOND { get; set; } 
        public string ISTYPE { get; set; } 
        public string CONNECTID { get; set; } 
        /// <summary>
        /// ENDTIME is non-nullable as well; a record with no end date still reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ENDTIME {get;set; }
        public string STATUS { get; set; } 
        public string COMMENT { get; set; } 
        public string DEPARTMENT_ID { get; set; } 
        public string DE_NAME { get; set; } 
        public string COMPANY_ID { get; set; }
    }
}
