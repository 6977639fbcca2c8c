/*
 * Links a TE_CODE to a TM_CODE with note, detail and company text. Phone_C_TENDER.Terms holds a
 * list of these rows.
 */
using System;
using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    public class Phone_LK_TE_TM
    {
        /// <summary>
        /// 风险清单编码
        /// </summary>
        public string TE_CODE { get; set; }
        /// <summary>
        /// 条款编码
        /// </summary>
        public string TM_CODE { get; set; }
        /// <summary>
        /// 条款说明
        /// </summary>
        public string TM_NOTE { get; set; }
        public string TM_DETAIL { get; set; }
        public string TE_TM_COMPANY { get; set; }
        /// <summary>
        /// Nullable, so a row without an order value holds null rather than 0, and sorting must
        /// allow for null.
        /// </summary>
        public Nullable<int> TM_ORDERBY { get; set; }
        
    }
}
