using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam paper to job link. Only the columns its callers use: its number and the paper it belongs to
    /// (C_PAPERS_Service filters on PA_JO_CODE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_PA_JOBS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_JOBS : IEntity
    {
        [Telerik.OpenAccess.Column("PA_JO_ID", IsPrimaryKey = true, Length = 22)]
        public int PA_JO_ID { get; set; }

        [Telerik.OpenAccess.Column("PA_JO_CODE", IsNullable = true, Length = 40)]
        public string PA_JO_CODE { get; set; }
    }
}
