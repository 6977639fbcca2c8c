using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Work order status change. Only the columns its callers use: the columns the work order status
    /// updates insert (115 WorkOrder, 083 SynEAMData).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_WK_SC")]
    public class LK_WK_SC : IEntity
    {
        [Telerik.OpenAccess.Column("WK_ST_PK", IsPrimaryKey = true, Length = 40)]
        public string WK_ST_PK { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_WN_P", IsNullable = true, Length = 40)]
        public string WK_ST_WN_P { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_ST_NO", IsNullable = true, Length = 22)]
        public int? WK_ST_ST_NO { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_ID", IsNullable = true, Length = 20)]
        public string WK_ST_ID { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_DA", IsNullable = true)]
        public DateTime? WK_ST_DA { get; set; }

        [Telerik.OpenAccess.Column("WK_ST_TI", IsNullable = true)]
        public DateTime? WK_ST_TI { get; set; }
    }
}
