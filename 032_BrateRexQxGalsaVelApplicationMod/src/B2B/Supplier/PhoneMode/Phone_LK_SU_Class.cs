/*
 * Holds a level description and a CL_DATE kept as a string, plus a row count.
 */
using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    public class Phone_LK_SU_Class
    {

        /// <summary>
        /// An Int32 defaulting to 0, set per row rather than computed from any collection.
        /// </summary>
        public int CountTotal { get; set; }

        /// <summary>
        /// 级别描述
        /// </summary>
        public string CL_Description { get; set; }


        /// <summary>
        /// 有效时间
        /// </summary>
        public string CL_DATE { get; set; }


    }
}
