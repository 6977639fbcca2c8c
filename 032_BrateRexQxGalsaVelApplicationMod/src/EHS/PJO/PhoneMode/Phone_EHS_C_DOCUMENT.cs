/*
 * A document record. DC_DATE and DC_ID are nullable, so a missing date or ID stays null rather
 * than falling back to a default value.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    public class Phone_EHS_C_DOCUMENT
    {
        public string DC_EN_CATEGORY { get; set; }

        public string DC_EN_CODE { get; set; }

        public string DC_DESCRIPTION { get; set; }

        public string DC_PATH { get; set; }

        public string DC_PATH2 { get; set; }

        public string DC_TYPE { get; set; }

        public string DC_USERCODE { get; set; }

        public DateTime? DC_DATE { get; set; }

        public int? DC_ID { get; set; }
    }
}
