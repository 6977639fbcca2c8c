/*
 * Nodes nest through LU_US_DE_LIST, a list of the same type that starts null, so code walking the
 * nodes must check it before descending.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Us_De
    {
        public string DE_CODE { get; set; }

        public string DE_NAME { get; set; }

        public string DE_PARENT { get; set; }
        /// <summary>
        /// 子节点列表
        /// </summary>
        public List<Phone_Lu_Us_De> LU_US_DE_LIST { get; set; }

    }
}
