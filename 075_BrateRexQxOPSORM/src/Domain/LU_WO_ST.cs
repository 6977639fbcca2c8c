using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Work order status. Only the columns its callers use: the key the references to it name
    /// (CM_PL_WK.PL_WK_ST_NO), its description and order.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_WO_ST")]
    public class LU_WO_ST : IEntity
    {
        [Telerik.OpenAccess.Column("WO_ST_ST_P", IsPrimaryKey = true, Length = 22)]
        public int WO_ST_ST_P { get; set; }

        [Telerik.OpenAccess.Column("WO_ST_DE", IsNullable = true, Length = 50)]
        public string WO_ST_DE { get; set; }

        [Telerik.OpenAccess.Column("WO_ST_SO", IsNullable = true, Length = 22)]
        public int? WO_ST_SO { get; set; }
    }
}
