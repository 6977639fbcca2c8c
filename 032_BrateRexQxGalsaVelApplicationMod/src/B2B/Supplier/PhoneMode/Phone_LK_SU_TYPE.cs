/*
 * Pairs type code and name strings with a nested list of product rows.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    public class Phone_LK_SU_TYPE
    {

        /// <summary>
        /// Defaults to 0. Nothing here ties it to OLK_SU_PRODUCTS.Count.
        /// </summary>
        public int CountTotal { get; set; }
        /// <summary>
        /// 供销类型代码
        /// </summary>
        public string TY_TYPE { get; set; }

        /// <summary>
        /// 供销类型描述
        /// </summary>
        public string TY_NAME { get; set; }
        public string TY_ISAGENT { get; set; }
        /// <summary>
        /// Null until assigned, because no initializer creates an empty list.
        /// </summary>
        public IList<Phone_LK_SU_PRODUCTS> OLK_SU_PRODUCTS { get; set; }
    }
}
