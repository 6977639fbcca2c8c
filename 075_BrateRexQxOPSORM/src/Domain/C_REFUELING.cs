using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Refuelling record (table C_REFUELING), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_REFUELING")]
    public class C_REFUELING : IEntity
    {
        public C_REFUELING()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("RE_ID", IsPrimaryKey = true, Length = 20)]
        public string RE_ID { get; set; }

        [Telerik.OpenAccess.Column("RE_NAME", IsNullable = true, Length = 40)]
        public string RE_NAME { get; set; }

        [Telerik.OpenAccess.Column("RE_PERIODS", IsNullable = true, Length = 40)]
        public string RE_PERIODS { get; set; }

        [Telerik.OpenAccess.Column("RE_MODEL", IsNullable = true, Length = 40)]
        public string RE_MODEL { get; set; }

        [Telerik.OpenAccess.Column("RE_AREA", IsNullable = true, Length = 40)]
        public string RE_AREA { get; set; }

        [Telerik.OpenAccess.Column("RE_RAISER", IsNullable = true, Length = 40)]
        public string RE_RAISER { get; set; }

        [Telerik.OpenAccess.Column("RE_TIME", IsNullable = true, Length = 40)]
        public DateTime? RE_TIME { get; set; }

        [Telerik.OpenAccess.Column("RE_NO", IsNullable = true, Length = 50)]
        public string RE_NO { get; set; }

        [Telerik.OpenAccess.Column("RE_OIL", IsNullable = true, Length = 5)]
        public double? RE_OIL { get; set; }

        [Telerik.OpenAccess.Column("RE_NOTE", IsNullable = true, Length = 40)]
        public string RE_NOTE { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.Column("RE_COMPANY", IsNullable = true, Length = 20)]
        public string RE_COMPANY { get; set; }
    }
}
