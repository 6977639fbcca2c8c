/*
 * Bundles business and entity IDs, company and unit values, a username, and three string lists
 * (P_TYPE, P_WHETHER and P_TYPE_MEAL) for the CS_Evaluate module.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.PhoneModel
{
    /// <summary>
    /// None of the three lists is created here, so each stays null until a caller assigns it.
    /// </summary>
    public class Phone_initial
    {
        public string BusinessID { get; set; }
        public string EntityID { get; set; }

        public string CompanyID { get; set; }

        public string Unit { get; set; }

        public string Unitid { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// 菜品种类
        /// </summary>
        public List<string> P_TYPE { get; set; }

        /// <summary>
        /// 是否定制
        /// </summary>
        public List<string> P_WHETHER { get; set; }

        /// <summary>
        /// 就餐类型
        /// </summary>
        public List<string> P_TYPE_MEAL { get; set; }
    }
}
