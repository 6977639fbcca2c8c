using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WO_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WO_ST")]
    public class LU_WO_ST
    {
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("WO_ST_ST_P", IsPrimaryKey = true)]
        public int? WO_ST_ST_P { get; set; }

        [Telerik.OpenAccess.Column("WO_ST_SO", IsNullable = true)]
        public int? WO_ST_SO { get; set; }

        [Telerik.OpenAccess.Column("WO_ST_DE", IsNullable = true)]
        public string WO_ST_DE { get; set; }
    }
}
