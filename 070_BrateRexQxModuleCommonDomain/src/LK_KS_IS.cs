using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_KS_IS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_KS_IS")]
    public class LK_KS_IS
    {
        [Telerik.OpenAccess.Column("KS_IS_KS_NO", IsPrimaryKey = true, Length = 50)]
        public string KS_IS_KS_NO { get; set; }
        [Telerik.OpenAccess.Column("KS_IS_PO_NO", IsPrimaryKey = true, Length = 50)]
        public string KS_IS_PO_NO { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("KS_IS_OR", IsNullable = true)]
        public int? KS_IS_OR { get; set; }
        [Telerik.OpenAccess.Column("KS_IS_LK", IsNullable = true)]
        public int? KS_IS_LK { get; set; }
        [Telerik.OpenAccess.Column("KS_IS_SC", IsNullable = true, Length = 50)]
        public string KS_IS_SC { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 50)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true)]
        public int? CM_TIMESTAMP { get; set; }

        [Telerik.OpenAccess.Column("KS_IS_KY_NO", IsNullable = true, Length = 50)]
        public string KS_IS_KY_NO { get; set; }
    }
}
