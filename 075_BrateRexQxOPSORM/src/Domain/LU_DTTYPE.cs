using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Directory type. Only the columns its callers use: the key the references to it name
    /// (C_DIRTREE.DT_TYPE, DT_COMPANY).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_DTTYPE")]
    public class LU_DTTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }

        [Telerik.OpenAccess.Column("TY_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string TY_COMPANY { get; set; }
    }
}
