/*
 * Carries a header record with its leader and guardian, their phone numbers and the crew count,
 * plus two separate lists of Phone_LK_PE_AU entries. It has only auto-properties, so both lists
 * are null until a caller assigns them.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 第二种工作票主表
    /// </summary>
    public class Phone_LU_ID_PO
    {
        /// <summary>
        /// 危险点和防范措施集合ID
        /// </summary>
        public string ID_PO_ID { get; set; }

        /// <summary>
        /// 施工编号RA_RA
        /// </summary>
        public string ID_PO_ST_NO { get; set; }

        /// <summary>
        /// 变电站工作票编码
        /// </summary>
        public string ID_PO_IM_NO { get; set; }
        /// <summary>
        /// 工作负责人
        /// </summary>
        public string ID_PO_PJ_MGA { get; set; }

        /// <summary>
        /// 工作负责人电话
        /// </summary>
        public string ID_PO_PHA { get; set; }

        /// <summary>
        /// 安全监护人
        /// </summary>
        public string ID_PO_PJ_MGB { get; set; }

        /// <summary>
        /// 安全监护人电话
        /// </summary>
        public string ID_PO_PHB { get; set; }

        /// <summary>
        /// 工作班人员数
        /// </summary>
        public string ID_PO_JB_NO { get; set; }

        public string SY_IB { get; set; }

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?, so SY_IS may be
        /// null.
        /// </summary>
        public System.Nullable<System.DateTime> SY_IS { get; set; }

        /// <summary>
        /// DELETEFLAG is int? rather than bool, so it can hold any integer or null.
        /// </summary>
        public int? DELETEFLAG { get; set; }

        public string COMPANY_ID { get; set; }

        public string ID_PO_TY { get; set; }

        public string ID_PO_RK { get; set; }

        /// <summary>
        /// The One and Two lists share the same element type; the caller decides which list an
        /// entry goes into.
        /// </summary>
        public List<Phone_LK_PE_AU> ListPhone_LK_PE_AU_One { get; set; }

        public List<Phone_LK_PE_AU> ListPhone_LK_PE_AU_Two { get; set; }
    }
}
