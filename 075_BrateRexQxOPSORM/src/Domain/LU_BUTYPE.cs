using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Bulletin type. Only the columns its callers use: the key the references to it name
    /// (C_BULLETIN.BU_TYPE) and the name the bulletin list shows.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_BUTYPE")]
    public class LU_BUTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }

        [Telerik.OpenAccess.Column("TY_NAME", IsNullable = true, Length = 30)]
        public string TY_NAME { get; set; }
    }
}
