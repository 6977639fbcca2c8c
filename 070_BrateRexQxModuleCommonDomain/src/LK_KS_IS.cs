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
    }
}
