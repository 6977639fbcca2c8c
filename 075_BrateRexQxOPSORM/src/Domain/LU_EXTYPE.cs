using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam type. Only the columns its callers use: the key the references to it name (C_EXAM.EX_TYPE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EXTYPE")]
    public class LU_EXTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }
    }
}
