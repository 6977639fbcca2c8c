using System;

namespace BrateRex.Qx.GB.Entity.YSList
{
    /// <summary>
    /// Mapped by OpenAccess to table OPS_HWLC: the goods flow of a goods type, its steps as a
    /// comma-separated list of ticket states in order (OPS_HWLC_STATE).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_HWLC")]
    public class OPS_HWLC
    {
        [Telerik.OpenAccess.Column("OPS_HWLC_TYPE", IsPrimaryKey = true, Length = 50)]
        public string OPS_HWLC_TYPE { get; set; }
        [Telerik.OpenAccess.Column("OPS_HWLC_STATE", IsNullable = true, Length = 200)]
        public string OPS_HWLC_STATE { get; set; }
    }
}
