using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Plant system. Only the columns its callers use: the key the references to it name
    /// (C_RECORD.RE_SYSTEM, RE_COMPANY), its name and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_SYSTEM")]
    public class LU_SYSTEM : IEntity
    {
        [Telerik.OpenAccess.Column("SY_CODE", IsPrimaryKey = true, Length = 20)]
        public string SY_CODE { get; set; }

        [Telerik.OpenAccess.Column("SY_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string SY_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SY_NAME", IsNullable = true, Length = 50)]
        public string SY_NAME { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
