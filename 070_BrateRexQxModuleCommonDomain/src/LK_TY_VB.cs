using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TY_VB.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TY_VB")]
    public class LK_TY_VB
    {
        [Telerik.OpenAccess.Column("EQ_TY_ID", IsNullable = true, Length = 50)]
        public string EQ_TY_ID { get; set; }

        [Telerik.OpenAccess.Column("SD_IC_ID", IsNullable = true, Length = 50)]
        public string SD_IC_ID { get; set; }
    }
}
