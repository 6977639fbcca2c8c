/*
 * Request pairing four header strings with a list of TEMP rows in ddtm; each row describes one
 * RFID stock line as string codes plus a decimal quantity.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMRfidAddDto
    {
        public string MatAccId { get; set; }
        public string US_COMPANY { get; set; }
        public string US_Id { get; set; }
        public string MEMO { get; set; }
        /// <summary>
        /// Null until a caller assigns it, so iterating an unassigned ddtm throws
        /// NullReferenceException.
        /// </summary>
        public List<TEMP> ddtm { get; set; }
    }

    public class TEMP
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_ITEMREFNO { get; set; }
        /// <summary>
        /// A decimal, not a nullable one, so a row that never sets it reads as 0 rather than null.
        /// </summary>
        public decimal RS_QUANTITY { get; set; }
        public string RS_USERDEF1 { get; set; }
        public string RS_RFID { get; set; }
        public string RS_RFNAME { get; set; }
        public string RS_LOCATIONCODE { get; set; }
        public string RS_SHELFCODE { get; set; }
        public string RS_SC_NO { get; set; }
        public string RS_TYPE { get; set; }
        public string PL_REQUISITIONNO { get; set; }
    }
}
