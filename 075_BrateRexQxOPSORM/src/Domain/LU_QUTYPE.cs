using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Question type. Only the columns its callers use: the key the references to it name
    /// (C_QUESTION.QU_TYPE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_QUTYPE")]
    public class LU_QUTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }
    }
}
