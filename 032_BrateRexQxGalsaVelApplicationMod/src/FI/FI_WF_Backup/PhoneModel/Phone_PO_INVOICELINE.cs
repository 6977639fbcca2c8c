/*
 * Line record for Phone_PO_INVOICEHEADER.PO_INVOICELINE, with IL_-prefixed item fields and the
 * same SY_, DELETE and CM_TIMESTAMP set as the header. It holds data only; no line total is
 * computed from IL_QUANTITY, IL_ITEMCOST, IL_DISCOUNT or IL_FACTOR.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_PO_INVOICELINE
    {
        public int IL_LINENO_P { get; set; } 
        public string IL_INVOICENO { get; set; } 
        public int IL_POLINENO { get; set; } 
        public int IL_PARENTLINENO { get; set; } 
        public int IL_LINESTATUS { get; set; } 
        public string IL_LOCALPOLICYNO { get; set; } 
        public string IL_ITEMSUMMARY { get; set; } 
        public string IL_ITEMREFNO { get; set; } 
        public string IL_COSTCENTRE { get; set; } 
        public Decimal IL_QUANTITY { get; set; } 
        public Decimal IL_FACTOR { get; set; } 
        public Decimal IL_ITEMCOST { get; set; } 
        public string IL_UNITOFINVOICE { get; set; } 
        public Decimal IL_DISCOUNT { get; set; } 
        /// <summary>
        /// IL_TAXCODE is a Decimal while IL_TAX_PER and IL_DISC_PER are strings, so those
        /// percentages need parsing before use.
        /// </summary>
        public Decimal IL_TAXCODE { get; set; } 
        public string IL_CURRENCY { get; set; } 
        public Decimal IL_ALTITEMCOST { get; set; } 
        public int IL_ACTION { get; set; } 
        public string IL_DISC_PER { get; set; } 
        public string IL_TAX_PER { get; set; } 
        public string IL_PO_CH { get; set; } 
        public string IL_LINEREF { get; set; } 
        public int IL_LINETYPE { get; set; } 
        public string IL_USERDEF1 { get; set; } 
        public string IL_USERDEF2 { get; set; } 
        public string IL_USERDEF3 { get; set; } 
        public string SY_IB { get; set; }
        public DateTime SY_IS { get; set; }
        public string SY_UB { get; set; }
        public DateTime SY_US { get; set; }
        public string DELETEID { get; set; }
        public int DELETEFLAG { get; set; }
        /// <summary>
        /// DELETEDATE and the SY_ dates are non-nullable and read DateTime.MinValue when unset.
        /// </summary>
        public DateTime DELETEDATE { get; set; } 
        public int CM_TIMESTAMP { get; set; }
        public string SY_AS { get; set; }
        public DateTime SY_FI_DA { get; set; }
        public string IL_PROGRESS_NO { get; set; }
        /// <summary>
        /// PO_IL_LINENO_P is a string although IL_LINENO_P is an int, so matching the two needs a
        /// conversion.
        /// </summary>
        public string PO_IL_LINENO_P { get; set; }
    }
}
