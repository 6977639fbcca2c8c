using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SD_EQ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SD_EQ")]
    public class LK_SD_EQ
    {
        [Telerik.OpenAccess.Column("SD_EQ_SD_NO", IsPrimaryKey = true, Length = 50)]
        public string SD_EQ_SD_NO { get; set; }
        [Telerik.OpenAccess.Column("SD_EQ_EQ_NO", IsPrimaryKey = true, Length = 50)]
        public string SD_EQ_EQ_NO { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true)]
        public int? CM_TIMESTAMP { get; set; }
    }
}
