/*
 * Maps one row of the LK_WA_US table to a serializable object through Telerik OpenAccess
 * attributes. A row holds a person's identity fields, score fields, creator and modifier audit
 * columns, and soft-delete columns. The constructor is the only logic: it sets a starting delete
 * flag on each new instance.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// The key is composite: a row is identified by the WA_US_NO and WA_US_ID pair together, not by
    /// either column alone.
    /// </summary>
    [Serializable]
    [Persistent]
    [Table("LK_WA_US")]
    public class LK_WA_US
    {
        // 獸醫
        [Column("WA_US_NO", IsPrimaryKey = true, Length = 20)]
        public string WA_US_NO { get; set; }

        // 獸醫證號
        [Column("WA_US_ID", IsPrimaryKey = true, Length = 20)]
        public string WA_US_ID { get; set; }

        // 獸醫身分証
        [Column("WA_US_IDCARDS", Length = 20)]
        public string WA_US_IDCARDS { get; set; }

        // 姓名
        [Column("WA_US_NAME", Length = 20)]
        public string WA_US_NAME { get; set; }

        // 年齡
        [Column("WA_US_AGE", IsNullable = true)]
        public int? WA_US_AGE { get; set; }

        // 性別
        [Column("WA_US_SEX", Length = 10)]
        public string WA_US_SEX { get; set; }

        // 獸醫基礎分
        [Column("WA_US_SCORE", IsNullable = true)]
        public double? WA_US_SCORE { get; set; }

        // 扣分
        [Column("WA_US_MINUS", IsNullable = true)]
        public double? WA_US_MINUS { get; set; }

        // 加分
        [Column("WA_US_PLUS", IsNullable = true)]
        public double? WA_US_PLUS { get; set; }

        // 獸醫分數
        [Column("WA_US_MARK", IsNullable = true)]
        public double? WA_US_MARK { get; set; }

        // 備註
        [Column("WA_US_MEMO", Length = 200)]
        public string WA_US_MEMO { get; set; }

        // 建立者
        [Column("SY_IB", Length = 20)]
        public string SY_IB { get; set; }

        // 建立日期
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }

        // 修改者
        [Column("SY_UB", Length = 20)]
        public string SY_UB { get; set; }

        // 修改日期
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }

        // 刪除者
        [Column("DELETEID", Length = 20)]
        public string DELETEID { get; set; }

        // 刪除註記
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG { get; set; }

        // 刪除日期
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }

        public LK_WA_US()
        {
            // Setting false here means a newly created record starts as not deleted rather than
            // with a null flag, even though the column itself allows null.
            this.DELETEFLAG = false;
        }
    }
}
