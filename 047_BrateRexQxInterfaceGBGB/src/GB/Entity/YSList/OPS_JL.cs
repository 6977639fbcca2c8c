using System;

namespace BrateRex.Qx.GB.Entity.YSList
{
    /// <summary>
    /// Mapped by OpenAccess to table OPS_JL: one step a weighbridge ticket (OPS_JL_KDID) moved to,
    /// and when.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_JL")]
    public class OPS_JL
    {
        [Telerik.OpenAccess.Column("OPS_JL_ID", IsPrimaryKey = true, Length = 50)]
        public string OPS_JL_ID { get; set; }
        [Telerik.OpenAccess.Column("OPS_JL_KDID", IsNullable = true, Length = 50)]
        public string OPS_JL_KDID { get; set; }
        [Telerik.OpenAccess.Column("OPS_JL_START", IsNullable = true, Length = 20)]
        public string OPS_JL_START { get; set; }
        [Telerik.OpenAccess.Column("OPS_JL_TIME", IsNullable = true)]
        public DateTime? OPS_JL_TIME { get; set; }
    }
}
