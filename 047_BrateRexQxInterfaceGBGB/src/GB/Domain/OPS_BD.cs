using System;

namespace BrateRex.Qx.GB.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table OPS_BD: a weighing slip of a truck (B_CH), with its tare and
    /// gross weighings (B_SJ, B_SJ2; empty until the truck is weighed).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_BD")]
    public class OPS_BD
    {
        [Telerik.OpenAccess.Column("B_ID", IsPrimaryKey = true, Length = 50)]
        public string B_ID { get; set; }
        [Telerik.OpenAccess.Column("B_CH", IsNullable = true, Length = 50)]
        public string B_CH { get; set; }
        [Telerik.OpenAccess.Column("B_SJ", IsNullable = true)]
        public decimal? B_SJ { get; set; }
        [Telerik.OpenAccess.Column("B_SJ2", IsNullable = true)]
        public decimal? B_SJ2 { get; set; }
    }
}
