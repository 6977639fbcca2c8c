using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_KS_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_KS_ST")]
    public class LU_KS_ST
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }
        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
