using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Command category. Only the columns its callers use: the key the references to it name
    /// (C_COMMAND/C_CYCLEWORK) and its name.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_CATEGORY")]
    public class LU_CATEGORY : IEntity
    {
        [Telerik.OpenAccess.Column("CA_CODE", IsPrimaryKey = true, Length = 10)]
        public string CA_CODE { get; set; }

        [Telerik.OpenAccess.Column("CA_NAME", IsNullable = true, Length = 30)]
        public string CA_NAME { get; set; }
    }
}
