/*
 * DC_ID is a plain int that reads 0 when unset, while DC_DATE is nullable, so a missing date stays
 * null.
 */
using System;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_C_Document
    {
        public int DC_ID { get; set; }
        public string DC_EN_CATEGORY { get; set; }
        public string DC_EN_CODE { get; set; }
        public string DC_DESCRIPTION { get; set; }
        public string DC_PATH { get; set; }
        public DateTime? DC_DATE { get; set; }
    }
}
