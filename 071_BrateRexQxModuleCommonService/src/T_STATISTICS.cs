using System;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Mapped by OpenAccess to table T_STATISTICS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_STATISTICS")]
    public class T_STATISTICS
    {
        [Telerik.OpenAccess.Column("ST_NO", IsPrimaryKey = true, Length = 50)]
        public string ST_NO { get; set; }
        [Telerik.OpenAccess.Column("V_MAP", IsNullable = true, Length = 100)]
        public string V_MAP { get; set; }
        [Telerik.OpenAccess.Column("ENTITY_ID", IsNullable = true, Length = 50)]
        public string ENTITY_ID { get; set; }
        [Telerik.OpenAccess.Column("EN_GN_ST", IsNullable = true, Length = 50)]
        public string EN_GN_ST { get; set; }
        [Telerik.OpenAccess.Column("EN_CO", IsNullable = true)]
        public int? EN_CO { get; set; }
        [Telerik.OpenAccess.Column("SY_DT", IsNullable = true)]
        public DateTime? SY_DT { get; set; }
        [Telerik.OpenAccess.Column("UP_DT", IsNullable = true)]
        public DateTime? UP_DT { get; set; }
    }
}
