using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Change log entry of a work permit.
    /// </summary>
    public class Phone_LK_PJO_LOG
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string PJO_LOG_ID { get; set; }
        /// <summary>
        /// 日志原因编号
        /// </summary>
        public string PJO_LOG_DE { get; set; }
        /// <summary>
        /// Permit number this entry belongs to.
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 处理人编号
        /// </summary>
        public string PJO_DO_ID { get; set; }
        /// <summary>
        /// 处理人名称
        /// </summary>
        public string PJO_DO_NM { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        public Nullable<DateTime> PJO_LOG_DT { get; set; }
        /// <summary>
        /// 关联表（PL_PJO编号）
        /// </summary>
        public Nullable<int> PL_WK_IP { get; set; }
        /// <summary>
        /// Delete marker, which may be null.
        /// </summary>
        public Nullable<int> IS_DELETE { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
    }
}
