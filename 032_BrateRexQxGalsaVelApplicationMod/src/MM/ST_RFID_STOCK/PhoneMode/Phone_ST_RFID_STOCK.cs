/*
 * Stock record for one RFID entry, using Nullable for quantity, flag and dates so that missing
 * values stay null instead of becoming 0 or DateTime.MinValue.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.PhoneMode
{
    public class Phone_ST_RFID_STOCK
    {
        public int RS_ID { get; set; }
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_ITEMREFNO { get; set; }
        public string RS_ITEMSUMMARY { get; set; }
        public string RS_STOCKDESCRIPTION { get; set; }
        /// <summary>
        /// Unlike the decimal quantities in the request rows, this one may be null, and lifted
        /// arithmetic on it yields null when no value is present.
        /// </summary>
        public Nullable<decimal> RS_QUANTITY { get; set; }
        public string RS_RFID { get; set; }
        public string RS_RFNAME { get; set; }
        public Nullable<int> DELETEFLAG { get; set; }
        public Nullable<System.DateTime> DELETEDATE { get; set; }
        public Nullable<System.DateTime> RAISEDATE { get; set; }
        public Nullable<System.DateTime> UPDATEDATE { get; set; }
        public string RS_USERDEF1 { get; set; }
        public string RS_USERDEF2 { get; set; }
        public string RS_USERDEF3 { get; set; }
        /// <summary>
        /// RS_PC_NO and CODE are plain strings with no link to each other enforced here.
        /// </summary>
        public string RS_PC_NO { get; set; }
        public string CODE { get; set; }
          
    }

}
