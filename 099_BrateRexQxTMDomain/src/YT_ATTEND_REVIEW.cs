using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 出勤审核
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("YT_ATTEND_REVIEW")]
    public class YT_ATTEND_REVIEW: IEntity
    {
      
        /// <summary>
        /// 主键，AR_AT_ID
        /// </summary>
        [Telerik.OpenAccess.Column("AR_AT_ID", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string AR_AT_ID { get; set; }
        /// <summary>
        /// 专业ID-->GB_ZY
        ///
        /// </summary>
        [Telerik.OpenAccess.Column("AR_ZY_ID", IsNullable = true, Length = 30)]
        public string AR_ZY_ID { get; set; }
        /// <summary>
        /// 年份，数据会限制在“指定年的一月至十二月”
        /// </summary>
        [Telerik.OpenAccess.Column("AR_YE_NO", IsNullable = true, Length = 22)]
        public int AR_YE_NO { get; set; }
        /// <summary>
        /// 月份-->GB_BP_MONTH
        ///
        /// </summary>
        [Telerik.OpenAccess.Column("AR_MO_NO", IsNullable = true, Length = 22)]
        public int AR_MO_NO { get; set; }
        /// <summary>
        /// 审核状态，{0.未审核; 1.已审核; 2.审核不通过}
        /// </summary>
        [Telerik.OpenAccess.Column("AR_ST_ID", IsNullable = true, Length = 1)]
        public int? AR_ST_ID { get; set; }
        /// <summary>
        /// 审核人-->YT_MP_PUB
        ///
        /// </summary>
        [Telerik.OpenAccess.Column("AR_TJ_US", IsNullable = true, Length = 20)]
        public string AR_TJ_US { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Telerik.OpenAccess.Column("AR_TJ_DT", IsNullable = true)]
        public DateTime? AR_TJ_DT { get; set; }
        /// <summary>
        /// 每月专业总人数
        /// </summary>
        [Telerik.OpenAccess.Column("AR_US_ZY", IsNullable = true, Length = 400)]
        public string AR_US_ZY { get; set; }
        /// <summary>
        /// 当月实际上班人数
        /// </summary>
        [Telerik.OpenAccess.Column("AR_US_ZS", IsNullable = true, Length = 400)]
        public string AR_US_ZS { get; set; }
        /// <summary>
        /// 机组 GB_TEAMS-->TM_ID
        ///
        /// </summary>
        [Telerik.OpenAccess.Column("AR_TM_ID", IsNullable = true, Length = 30)]
        public string AR_TM_ID { get; set; }
    }
}
