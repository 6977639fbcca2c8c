using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Sign-in (table SIGNIN), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("SIGNIN")]
    public class SIGNIN : IEntity
    {
        [Telerik.OpenAccess.Column("SID", IsPrimaryKey = true, Length = 38)]
        public int? SID { get; set; }

        [Telerik.OpenAccess.Column("USERID", Length = 50)]
        public string USERID { get; set; }

        [Telerik.OpenAccess.Column("USERNAME", Length = 50)]
        public string USERNAME { get; set; }

        [Telerik.OpenAccess.Column("COMPANY", IsNullable = true, Length = 50)]
        public string COMPANY { get; set; }

        [Telerik.OpenAccess.Column("DEPNAME", IsNullable = true, Length = 50)]
        public string DEPNAME { get; set; }

        [Telerik.OpenAccess.Column("PHONE", IsNullable = true, Length = 50)]
        public string PHONE { get; set; }

        [Telerik.OpenAccess.Column("STIME", IsNullable = true)]
        public DateTime? STIME { get; set; }

        [Telerik.OpenAccess.Column("BEIZHU", IsNullable = true, Length = 500)]
        public string BEIZHU { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("SCODE", IsNullable = true, Length = 500)]
        public string SCODE { get; set; }

        [Telerik.OpenAccess.Column("TITLE", IsNullable = true, Length = 500)]
        public string TITLE { get; set; }

        [Telerik.OpenAccess.Column("CONTENT", IsNullable = true, Length = 500)]
        public string CONTENT { get; set; }
    }
}
