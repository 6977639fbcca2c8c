using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Question to job link. Only the columns its callers use: its number and the question it belongs to
    /// (C_QUESTION_Service filters on QU_JO_CODE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_QU_JOBS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_QU_JOBS : IEntity
    {
        [Telerik.OpenAccess.Column("QU_JO_ID", IsPrimaryKey = true, Length = 22)]
        public int QU_JO_ID { get; set; }

        [Telerik.OpenAccess.Column("QU_JO_CODE", IsNullable = true, Length = 40)]
        public string QU_JO_CODE { get; set; }
    }
}
