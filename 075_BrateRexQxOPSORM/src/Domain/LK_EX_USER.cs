using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Examinee of an exam. Only the columns its callers use: its number, the exam (EX_US_CODE), the user,
    /// score, status and the times it opens, closes and was handed in.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_EX_USER"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_EX_USER : IEntity
    {
        [Telerik.OpenAccess.Column("EX_US_ID", IsPrimaryKey = true, Length = 22)]
        public int EX_US_ID { get; set; }

        [Telerik.OpenAccess.Column("EX_US_CODE", IsNullable = true, Length = 20)]
        public string EX_US_CODE { get; set; }

        [Telerik.OpenAccess.Column("EX_US_USER", IsNullable = true, Length = 20)]
        public string EX_US_USER { get; set; }

        [Telerik.OpenAccess.Column("EX_US_SCORE", IsNullable = true, Length = 10)]
        public decimal? EX_US_SCORE { get; set; }

        [Telerik.OpenAccess.Column("EX_US_STATUS", IsNullable = true, Length = 22)]
        public int? EX_US_STATUS { get; set; }

        [Telerik.OpenAccess.Column("EX_US_BEGIN", IsNullable = true)]
        public DateTime? EX_US_BEGIN { get; set; }

        [Telerik.OpenAccess.Column("EX_US_END", IsNullable = true)]
        public DateTime? EX_US_END { get; set; }

        [Telerik.OpenAccess.Column("EX_US_REAL", IsNullable = true)]
        public DateTime? EX_US_REAL { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "EX_US_CODE", TargetFields = "EX_CODE")]
        public virtual C_EXAM C_EXAM { get; set; }
    }
}
