using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_HD_EQ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_HD_EQ")]
    public class LK_HD_EQ
    {
        [Telerik.OpenAccess.Column("HD_EQ_SD_NO", IsPrimaryKey = true, Length = 50)]
        public string HD_EQ_SD_NO { get; set; }
        [Telerik.OpenAccess.Column("HD_EQ_EQ_NO", IsPrimaryKey = true, Length = 50)]
        public string HD_EQ_EQ_NO { get; set; }
        [Telerik.OpenAccess.Column("HD_EQ_EQ_DE", IsNullable = true, Length = 200)]
        public string HD_EQ_EQ_DE { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }
    }
}
