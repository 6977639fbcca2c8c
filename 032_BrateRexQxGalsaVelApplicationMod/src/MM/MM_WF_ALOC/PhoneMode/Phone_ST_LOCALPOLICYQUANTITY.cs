/*
 * Holds one LQ_ quantity row with bin, cost, stock, order and project strings.
 * Phone_ST_PREALLOCATIONS keeps a list of these rows in Phone_ST_PCLIST, and ALLINE in the add DTO
 * names LQ_PC_NO the same way.
 */
using System;
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_ST_LOCALPOLICYQUANTITY
    {
        public string LQ_LOCALPOLICYNO_P { get; set; }
        public string LQ_LOCALPOLICYNO { get; set; }
        public string LQ_BINNO { get; set; }
        /// <summary>
        /// LQ_QUANTITY and LQ_COST are double while LQ_ALTITEMCOST and LQ_ITEMCOST are decimal?,
        /// and C# has no implicit conversion between double and decimal, so mixing them needs an
        /// explicit cast.
        /// </summary>
        public double LQ_QUANTITY { get; set; }
        public string LQ_PRIMARYBIN { get; set; }
        public double LQ_COST { get; set; }
        public string LQ_DEPARTMENT { get; set; }
        public string LQ_USERDEF1 { get; set; }
        public string LQ_USERDEF2 { get; set; }
        public string LQ_USERDEF3 { get; set; }
        public string COMPANY_ID { get; set; }
        public string LQ_TYPE { get; set; }
        public string LQ_PC_NO { get; set; }
        public string LQ_NAME { get; set; }
        public string LQ_UNIT { get; set; }
        public string LQ_STOCKNO { get; set; }
        public string LQ_ORDERNO { get; set; }
        public string LQ_USER { get; set; }
        public string LQ_STOCKDESCRIPTION { get; set; }
        public Nullable<decimal> LQ_ALTITEMCOST { get; set; }
        public Nullable<decimal> LQ_ITEMCOST { get; set; }
        public string LQ_PONO { get; set; }
        public string PO_NAME { get; set; }
    }
}
