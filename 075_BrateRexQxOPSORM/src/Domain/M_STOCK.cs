using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Coal stock (table M_STOCK), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("M_STOCK")]
    public class M_STOCK : IEntity
    {
        [Telerik.OpenAccess.Column("BUS_ID", IsPrimaryKey = true, Length = 12)]
        public long BUS_ID { get; set; }

        [Telerik.OpenAccess.Column("S_NOTES", IsNullable = true, Length = 360)]
        public string S_NOTES { get; set; }

        [Telerik.OpenAccess.Column("R_DATE", IsNullable = true)]
        public System.DateTime? R_DATE { get; set; }

        [Telerik.OpenAccess.Column("S_COAL", IsNullable = true, Length = 36)]
        public string S_COAL { get; set; }

        [Telerik.OpenAccess.Column("S_DANS", IsNullable = true, Length = 36)]
        public string S_DANS { get; set; }

        [Telerik.OpenAccess.Column("S_HORIZON", IsNullable = true, Length = 36)]
        public string S_HORIZON { get; set; }

        [Telerik.OpenAccess.Column("S_SHIP_NAME", IsNullable = true, Length = 36)]
        public string S_SHIP_NAME { get; set; }

        [Telerik.OpenAccess.Column("S_SHIP_NO", IsNullable = true, Length = 36)]
        public string S_SHIP_NO { get; set; }

        [Telerik.OpenAccess.Column("S_NUM", IsNullable = true)]
        public decimal? S_NUM { get; set; }

        [Telerik.OpenAccess.Column("S_TAKE", IsNullable = true)]
        public decimal? S_TAKE { get; set; }

        [Telerik.OpenAccess.Column("S_HEAP", IsNullable = true)]
        public decimal? S_HEAP { get; set; }
    }
}
