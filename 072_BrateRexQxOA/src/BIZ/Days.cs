/*
 * Plain data holder pairing a decimal day count with StateDate and EndDate values.
 */
using System;

namespace BrateRex.Qx.OA.BIZ
{
    public class Days
    {
        /// <summary>有效天数
        /// 
        /// </summary>
        public decimal day { get; set; }
        public DateTime StateDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
