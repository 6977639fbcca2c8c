using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run log event. Only the columns its callers use: the key the references to it name
    /// (C_RECORD.RE_EVENT, RE_COMPANY), its name and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EVENT")]
    public class LU_EVENT : IEntity
    {
        [Telerik.OpenAccess.Column("EV_CODE", IsPrimaryKey = true, Length = 20)]
        public string EV_CODE { get; set; }

        [Telerik.OpenAccess.Column("EV_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string EV_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("EV_NAME", IsNullable = true, Length = 50)]
        public string EV_NAME { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
