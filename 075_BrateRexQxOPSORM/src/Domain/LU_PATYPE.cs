using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam paper type. Only the columns its callers use: the key the references to it name
    /// (C_PAPERS.PA_TYPE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_PATYPE")]
    public class LU_PATYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }
    }
}
