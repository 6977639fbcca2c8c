using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Skill. Only the columns its callers use: the key the references to it name (C_QUESTION.QU_SKNO).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_SKILL")]
    public class LU_SKILL : IEntity
    {
        [Telerik.OpenAccess.Column("SK_NO", IsPrimaryKey = true, Length = 22)]
        public int SK_NO { get; set; }
    }
}
