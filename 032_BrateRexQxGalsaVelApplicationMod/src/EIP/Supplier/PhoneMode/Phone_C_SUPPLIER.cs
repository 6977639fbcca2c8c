/*
 * Flat supplier record with lower-case su_ column names; every field is a string except su_date,
 * which is a DateTime.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode
{
    public class Phone_C_SUPPLIER
    {
        public string su_code { get; set; }

        public string su_name { get; set; }

        public string su_shortname { get; set; }

        public string su_type { get; set; }

        public string su_taxcode { get; set; }

        public string su_bankaccount { get; set; }

        public string su_address { get; set; }

        public string su_city { get; set; }

        public string su_province { get; set; }

        public string su_tel { get; set; }

        public string su_fax { get; set; }
        public string su_email { get; set; }

        public string su_contact { get; set; }

        public string su_busscope { get; set; }

        /// <summary>
        /// As a DateTime value type it never holds null; when unset it reads as DateTime.MinValue.
        /// </summary>
        public DateTime su_date { get; set; }

        public string su_corname { get; set; }

        public string su_cormobile { get; set; }

        public string su_buscode { get; set; }

        public string su_orgcode { get; set; }

        public string su_prcode { get; set; }

        /// <summary>
        /// su_regassets is text, so any amount in it is not parsed to a number here.
        /// </summary>
        public string su_regassets { get; set; }
    }
}
