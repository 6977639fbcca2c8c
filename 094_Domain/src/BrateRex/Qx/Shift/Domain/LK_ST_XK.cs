using System;

namespace BrateRex.Qx.Shift.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_ST_XK: the shift rotation (C_SHIFTDEF.SD_RE_ID) a role
    /// (SD_XK_ID) works in, per company; SD_START 0 marks the link in use, as on C_SHIFTDEF.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_ST_XK")]
    public class LK_ST_XK
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("SD_XK_ID", IsPrimaryKey = true, Length = 20)]
        public string SD_XK_ID { get; set; }

        [Telerik.OpenAccess.Column("SD_RE_ID", IsNullable = true, Length = 20)]
        public string SD_RE_ID { get; set; }

        [Telerik.OpenAccess.Column("SD_START", IsNullable = true)]
        public int? SD_START { get; set; }
    }
}
