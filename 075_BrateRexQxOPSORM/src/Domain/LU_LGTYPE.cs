using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Work log type. Only the columns its callers use: the key the references to it name
    /// (C_WORKLOG.LG_TYPE, LG_COMPANY).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_LGTYPE")]
    public class LU_LGTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }

        [Telerik.OpenAccess.Column("TY_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string TY_COMPANY { get; set; }
    }
}
