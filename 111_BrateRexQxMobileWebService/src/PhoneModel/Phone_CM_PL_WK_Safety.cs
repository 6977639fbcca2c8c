/*
 * Flat carrier for one work item's fields as strings, nullable ints and nullable dates, with no
 * logic of its own. Several codes travel beside a separate display-name property, such as PL_WK_PI
 * with PL_WK_PI_NAME, PL_WK_PE with PL_WK_PE_NAME and PL_WK_ROLE with PL_WK_ROLE_NAME. Nothing
 * here derives one from the other, so whoever builds the object must fill both. SY_IS is a string,
 * so its status codes compare as text ("3", not 3).
 */
using System;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_CM_PL_WK_Safety
    {

        public string PL_WK_WN_P { get; set; }

        public Nullable<int> PL_WK_ST_NO { get; set; }

        public string WO_ST_DE { get; set; }

        public string PL_WK_TE { get; set; }

        public string PL_WK_WN { get; set; }

        /// <summary>
        /// 工作名
        /// </summary>
        public string PL_WK_WN_NAME { get; set; }

        /// <summary>
        /// PL_WK_PI is a Nullable&lt;int&gt; while PL_WK_PI_NAME is text, so a missing value is
        /// null rather than 0.
        /// </summary>
        public Nullable<int> PL_WK_PI { get; set; }

        /// <summary>
        /// 办理班次名称
        /// </summary>
        public string PL_WK_PI_NAME { get; set; }

        public string PL_WK_FD { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string EQ_MA_DE { get; set; }

        public string PL_WK_DE { get; set; }

        public Nullable<int> PL_WK_CO { get; set; }

        public string PL_WK_ST_CR_ID { get; set; }

        /// <summary>
        /// PL_WK_ST_CR_DA and PL_WK_ST_RE_DA are strings, while the matching _TI members are
        /// Nullable&lt;DateTime&gt;. Date and time therefore arrive in different forms, and
        /// comparing them means parsing the string first.
        /// </summary>
        public string PL_WK_ST_CR_DA { get; set; }

        public Nullable<DateTime> PL_WK_ST_CR_TI { get; set; }

        /// <summary>
        /// PL_WK_ST_RE_ID and PL_WK_ST_RE_NAME are set independently; the class does not look one
        /// up from the other.
        /// </summary>
        public string PL_WK_ST_RE_ID { get; set; }

        public string PL_WK_ST_RE_NAME { get; set; }

        public string PL_WK_ST_RE_DA { get; set; }

        public Nullable<DateTime> PL_WK_ST_RE_TI { get; set; }

        /// <summary>
        /// 办理班次内容
        /// </summary>
        public string PL_WK_DO { get; set; }

        public string PL_WK_EQ_RO { get; set; }

        public string PL_WK_EQ_SC { get; set; }

        public string PL_WK_ZY_NAME { get; set; }
        /// <summary>
        /// 专业承包商
        /// </summary>
        public string PL_WK_ZY { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string PL_WK_JZ { get; set; }

        /// <summary>
        /// 施工单位名称
        /// </summary>
        public string PL_WK_JZ_NAME { get; set; }

        public string PL_WK_PE { get; set; }

        public string PL_WK_PE_NAME { get; set; }

        public string PL_WK_ROLE { get; set; }

        public string PL_WK_ROLE_NAME { get; set; }
        /// <summary>
        /// A部门
        /// </summary>
        public string PL_WK_FC { get; set; }

        /// <summary>
        /// A部门
        /// </summary>
        public string PL_WK_FC_NAME { get; set; }
        public string PL_WK_USERDEF1 { get; set; }

        public string PL_WK_USERDEF2 { get; set; }

        /// <summary>
        /// COMPANY_ID and ENTITY_ID are plain strings that the class never checks against each
        /// other.
        /// </summary>
        public string COMPANY_ID { get; set; }

        public string ENTITY_ID { get; set; }

        /// <summary>
        /// 是否已完成,1-待办,3-已完成
        /// </summary>
        public string SY_IS { get; set; }

    }
}
