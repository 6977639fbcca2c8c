using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run log level. Only the columns its callers use: the key the references to it name
    /// (C_RECORD.RE_LEVEL), its name and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_RELEVEL")]
    public class LU_RELEVEL : IEntity
    {
        [Telerik.OpenAccess.Column("LE_CODE", IsPrimaryKey = true, Length = 20)]
        public string LE_CODE { get; set; }

        [Telerik.OpenAccess.Column("LE_NAME", IsNullable = true, Length = 30)]
        public string LE_NAME { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
