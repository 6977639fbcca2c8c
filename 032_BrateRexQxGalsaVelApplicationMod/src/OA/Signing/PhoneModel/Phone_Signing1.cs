/*
 * Holds a list of Phone_Signing records together with a Total count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.PhoneModel
{
    public class Phone_Signing1
    {
        /// <summary>
        /// Total is set separately from this list, so it need not equal its length.
        /// </summary>
        public List<Phone_Signing> Phone_Signing { get; set; }

        /// <summary>
        /// 条数
        /// </summary>
        public int Total { get; set; }
    }
}
