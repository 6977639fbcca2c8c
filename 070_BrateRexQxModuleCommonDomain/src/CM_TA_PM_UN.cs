using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_TA_PM_UN.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_TA_PM_UN")]
    public class CM_TA_PM_UN
    {
        [Telerik.OpenAccess.Column("TA_PM_UN", IsNullable = true, Length = 50)]
        public string TA_PM_UN { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("TA_PM_UT", IsNullable = true, Length = 50)]
        public string TA_PM_UT { get; set; }

        [Telerik.OpenAccess.Column("TA_PM_TI", IsNullable = true)]
        public int? TA_PM_TI { get; set; }
    }
}
