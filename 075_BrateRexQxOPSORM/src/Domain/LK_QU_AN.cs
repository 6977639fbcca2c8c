using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Answer option of a question. Only the columns its callers use: its number, the question
    /// (QU_AN_CODE), the option letter, its text and whether it is right.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_QU_AN"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_QU_AN : IEntity
    {
        [Telerik.OpenAccess.Column("QU_AN_ID", IsPrimaryKey = true, Length = 22)]
        public int QU_AN_ID { get; set; }

        [Telerik.OpenAccess.Column("QU_AN_CODE", IsNullable = true, Length = 40)]
        public string QU_AN_CODE { get; set; }

        [Telerik.OpenAccess.Column("QU_AN_NO", IsNullable = true, Length = 10)]
        public string QU_AN_NO { get; set; }

        [Telerik.OpenAccess.Column("QU_AN_VALUE", IsNullable = true, Length = 500)]
        public string QU_AN_VALUE { get; set; }

        [Telerik.OpenAccess.Column("QU_AN_ISAN", IsNullable = true, Length = 1)]
        public bool? QU_AN_ISAN { get; set; }
    }
}
