using System;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Maps one row of the PRIVITIA_YJ table through OpenAccess; only YJ_ID is a required column, every
    /// other column is nullable, so readers must handle null on each of them. YJ_ID is limited to
    /// 30 characters. TIME_STAMP is stored as text of up to 300 characters, not as a date.
    /// CREATEDATE and SY_US are nullable DateTime values. SRCPIC_DATA_IMG holds the image content
    /// as a string capped at 300 characters, so content longer than that will not fit the column.
    /// </summary>
    [Serializable]
    [Table("PRIVITIA_YJ")]
    public class PRIVITIA_YJ
    {
        /// <summary>
        /// 主键
        /// </summary>    
        [Column("YJ_ID", IsPrimaryKey = true, Length = 30)]
        public string YJ_ID { get; set; }

        /// <summary>
        /// 审核人Id
        /// </summary>    
        [Column("AID", IsNullable = true, Length = 30)]
        public string AID { get; set; }

        /// <summary>
        /// 附件地址
        /// </summary>    
        [Column("CID_URL", IsNullable = true, Length = 300)]
        public string CID_URL { get; set; }

        /// <summary>
        /// 时间日志
        /// </summary>    
        [Column("TIME_STAMP", IsNullable = true, Length = 300)]
        public string TIME_STAMP { get; set; }

        /// <summary>
        /// 状态
        /// </summary>    
        [Column("STATUS", IsNullable = true, Length = 30)]
        public string STATUS { get; set; }

        /// <summary>
        /// 源图名称
        /// </summary>    
        [Column("SRCPIC_NAME", IsNullable = true, Length = 300)]
        public string SRCPIC_NAME { get; set; }

        /// <summary>
        /// 图片内容
        /// </summary>    
        [Column("SRCPIC_DATA_IMG", IsNullable = true, Length = 300)]
        public string SRCPIC_DATA_IMG { get; set; }

        /// <summary>
        /// 公司标识
        /// </summary>    
        [Column("COMPANYID", IsNullable = true, Length = 30)]
        public string COMPANYID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>    
        [Column("CREATEDATE", IsNullable = true, Length = 300)]
        public DateTime? CREATEDATE { get; set; }

        /// <summary>
        /// 附件id号
        /// </summary>    
        [Column("CID", IsNullable = true, Length = 30)]
        public string CID { get; set; }

        /// <summary>
        /// 实验人身份证号
        /// </summary>    
        [Column("SU_CODE", IsNullable = true, Length = 100)]
        public string SU_CODE { get; set; }

        /// <summary>
        /// 实验人
        /// </summary>    
        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        /// <summary>
        /// 实验日期
        /// </summary>    
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }
    }
}
