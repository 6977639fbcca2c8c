using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Shift (team on duty). Only the columns its callers use: the key the references to it name
    /// (C_SHIFTINFO.SI_SHIFT, C_ROSTERDEF.RD_CODE with the company), name, calendar and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_SHIFT")]
    public class LU_SHIFT : IEntity
    {
        [Telerik.OpenAccess.Column("SH_CODE", IsPrimaryKey = true, Length = 20)]
        public string SH_CODE { get; set; }

        [Telerik.OpenAccess.Column("SH_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string SH_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SH_NAME", IsNullable = true, Length = 30)]
        public string SH_NAME { get; set; }

        [Telerik.OpenAccess.Column("SH_CACODE", IsNullable = true, Length = 20)]
        public string SH_CACODE { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SH_CACODE", TargetFields = "CA_CODE")]
        public virtual C_CALENDAR C_CALENDAR { get; set; }
    }
}
