/*
 * Links one ID to another with a nullable score and order, and nests Phone_TR_EX_EX items, which
 * nest Phone_LK_EX_QU in turn.
 */
using System.Collections.Generic;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_PA_EX
    {
        public string PA_EX_ID { set; get; }

        public string PA_EX_PA_ID { set; get; }

        public string PA_EX_EX_ID { set; get; }

        public double? PA_EX_SC { set; get; }

        public int? PA_EX_OR { set; get; }

        public string PA_EX_EX_TY { set; get; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }

    }
}
