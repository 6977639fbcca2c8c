using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Key type. Only the columns its callers use: the key the references to it name (C_OPSKEY.KY_TYPE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_KYTYPE")]
    public class LU_KYTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_CODE", IsPrimaryKey = true, Length = 10)]
        public string TY_CODE { get; set; }
    }
}
