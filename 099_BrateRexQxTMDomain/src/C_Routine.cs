using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Routing 实体类。
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_ROUTINE")]
    public class C_Routine : IEntity
    {
        /// <summary>
        /// 编号 (Primary Key).
        /// </summary>
        [Telerik.OpenAccess.Column("RO_CODE", IsPrimaryKey = true)]
        public string RO_CODE { get; set; }

        /// <summary>
        /// Key code.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_KEY_CODE")]
        public string RO_KEY_CODE { get; set; }

        /// <summary>
        /// 流转状态.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_STATUS")]
        public decimal? RO_STATUS { get; set; }

        /// <summary>
        /// 工号.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_WK_ID")]
        public string RO_WK_ID { get; set; }

        /// <summary>
        /// 实物内容.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_CONTENT")]
        public string RO_CONTENT { get; set; }

        /// <summary>
        /// 存放地点.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_ADDRESS")]
        public string RO_ADDRESS { get; set; }

        /// <summary>
        /// 借阅人.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_BORROWER")]
        public string RO_BORROWER { get; set; }

        /// <summary>
        /// 申请人.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_APPUSER")]
        public string RO_APPUSER { get; set; }

        /// <summary>
        /// 出库操作人.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_ISSUSER")]
        public string RO_ISSUSER { get; set; }

        /// <summary>
        /// 出库时间.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_ISSTIME")]
        public DateTime? RO_ISSTIME { get; set; }

        /// <summary>
        /// 归还操作人.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_RECIPIENT")]
        public string RO_RECIPIENT { get; set; }

        /// <summary>
        /// 归还时间.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_RECTIME")]
        public DateTime? RO_RECTIME { get; set; }

        /// <summary>
        /// 备注说明.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_MEMO")]
        public string RO_MEMO { get; set; }

        /// <summary>
        /// 载体可借出数量.
        /// </summary>
        [Telerik.OpenAccess.Column("RO_LEND", IsNullable = true, Length = 22)]
        public int? RO_LEND { get; set; }
    }
}
