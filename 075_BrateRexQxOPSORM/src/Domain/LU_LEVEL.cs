using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Command level. Only the columns its callers use: the key the references to it name
    /// (C_COMMAND/C_CYCLEWORK) and its name.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_LEVEL")]
    public class LU_LEVEL : IEntity
    {
        [Telerik.OpenAccess.Column("LE_CODE", IsPrimaryKey = true, Length = 10)]
        public string LE_CODE { get; set; }

        [Telerik.OpenAccess.Column("LE_NAME", IsNullable = true, Length = 30)]
        public string LE_NAME { get; set; }
    }
}
