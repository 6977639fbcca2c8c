using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Shift type (day, night, ...). Only the columns its callers use: the key the references to it name
    /// (C_SHIFTINFO.SI_SHIFTTYPE), name, company, whether it is a working shift and its hours.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_SHIFTTYPE")]
    public class LU_SHIFTTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_CODE", IsPrimaryKey = true, Length = 10)]
        public string TY_CODE { get; set; }

        [Telerik.OpenAccess.Column("TY_NAME", IsNullable = true, Length = 30)]
        public string TY_NAME { get; set; }

        [Telerik.OpenAccess.Column("TY_COMPANY", IsNullable = true, Length = 20)]
        public string TY_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("TY_ISSHIFT", IsNullable = true, Length = 1)]
        public bool? TY_ISSHIFT { get; set; }

        [Telerik.OpenAccess.Column("TY_BEGINTIME", IsNullable = true)]
        public DateTime? TY_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("TY_ENDTIME", IsNullable = true)]
        public DateTime? TY_ENDTIME { get; set; }
    }
}
