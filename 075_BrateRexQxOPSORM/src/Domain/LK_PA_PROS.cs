using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam paper to profession link. Only the columns its callers use: its number and the paper it belongs
    /// to (C_PAPERS_Service filters on PA_PR_CODE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_PA_PROS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_PROS : IEntity
    {
        [Telerik.OpenAccess.Column("PA_PR_ID", IsPrimaryKey = true, Length = 22)]
        public int PA_PR_ID { get; set; }

        [Telerik.OpenAccess.Column("PA_PR_CODE", IsNullable = true, Length = 40)]
        public string PA_PR_CODE { get; set; }
    }
}
