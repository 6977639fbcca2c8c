using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Shift calendar. Only the columns its callers use: the key the references to it name
    /// (C_ROSTERDEF.RD_CACODE, LU_SHIFT.SH_CACODE), its type, validity, cycle length, start and the minutes
    /// a shift opens early.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_CALENDAR")]
    public class C_CALENDAR : IEntity
    {
        [Telerik.OpenAccess.Column("CA_CODE", IsPrimaryKey = true, Length = 20)]
        public string CA_CODE { get; set; }

        [Telerik.OpenAccess.Column("CA_TYPE", IsNullable = true, Length = 30)]
        public string CA_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CA_ISVALID", IsNullable = true, Length = 1)]
        public bool? CA_ISVALID { get; set; }

        [Telerik.OpenAccess.Column("CA_DAY", IsNullable = true, Length = 22)]
        public int? CA_DAY { get; set; }

        [Telerik.OpenAccess.Column("CA_STARTTIME", IsNullable = true)]
        public DateTime? CA_STARTTIME { get; set; }

        [Telerik.OpenAccess.Column("CA_BEFORE", IsNullable = true, Length = 22)]
        public int? CA_BEFORE { get; set; }

        [Telerik.OpenAccess.Column("CA_AFTER", IsNullable = true, Length = 22)]
        public int? CA_AFTER { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
