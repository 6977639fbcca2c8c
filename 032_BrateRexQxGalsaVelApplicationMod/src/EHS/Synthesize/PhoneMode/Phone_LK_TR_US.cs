/*
 * One user row with a text result and two nullable times; nothing checks that TR_UR_ST comes
 * before TR_UR_ET.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_LK_TR_US
    {
        public string TR_US_ID { get; set; }
        public string TR_US_TR_ID { get; set; }
        public string TR_US_US_ID { get; set; }
        public string TR_US_US_NAME { get; set; }
        /// <summary>
        /// 簽到結果
        /// </summary>
        public string TR_US_EV { get; set; }
        public Nullable<int> TR_US_ST_NO { get; set; }
        public Nullable<DateTime> TR_UR_ST { get; set; }
        public Nullable<DateTime> TR_UR_ET { get; set; }
    }
}
