using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Command type. Only the columns its callers use: the key the references to it name
    /// (C_COMMAND/C_CYCLEWORK) and its name.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_CMTYPE")]
    public class LU_CMTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_CODE", IsPrimaryKey = true, Length = 10)]
        public string TY_CODE { get; set; }

        [Telerik.OpenAccess.Column("TY_NAME", IsNullable = true, Length = 30)]
        public string TY_NAME { get; set; }
    }
}
