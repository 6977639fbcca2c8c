using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Question of an exam paper. Only the columns its callers use: its number, the paper (PA_QU_CODE), the
    /// question (PA_QU_QUCODE) and the score it carries.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_PA_QU"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_QU : IEntity
    {
        [Telerik.OpenAccess.Column("PA_QU_ID", IsPrimaryKey = true, Length = 22)]
        public int PA_QU_ID { get; set; }

        [Telerik.OpenAccess.Column("PA_QU_CODE", IsNullable = true, Length = 40)]
        public string PA_QU_CODE { get; set; }

        [Telerik.OpenAccess.Column("PA_QU_QUCODE", IsNullable = true, Length = 40)]
        public string PA_QU_QUCODE { get; set; }

        [Telerik.OpenAccess.Column("PA_QU_SCORE", IsNullable = true, Length = 10)]
        public decimal? PA_QU_SCORE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_QU_QUCODE", TargetFields = "QU_CODE")]
        public virtual C_QUESTION C_QUESTION { get; set; }
    }
}
