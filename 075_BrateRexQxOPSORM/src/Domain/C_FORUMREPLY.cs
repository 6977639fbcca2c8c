using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Forum reply. Only the columns its callers use: the ones the forum's reply list reads and writes (its
    /// number, topic, author, time and text).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_FORUMREPLY"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class C_FORUMREPLY : IEntity
    {
        [Telerik.OpenAccess.Column("FR_ID", IsPrimaryKey = true, Length = 22)]
        public int FR_ID { get; set; }

        [Telerik.OpenAccess.Column("FR_FOCODE", IsNullable = true, Length = 20)]
        public string FR_FOCODE { get; set; }

        [Telerik.OpenAccess.Column("FR_RAISER", IsNullable = true, Length = 20)]
        public string FR_RAISER { get; set; }

        [Telerik.OpenAccess.Column("FR_RAISETIME", IsNullable = true)]
        public DateTime? FR_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("FR_CONTENT", IsNullable = true, Length = 2000)]
        public string FR_CONTENT { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FR_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }
    }
}
