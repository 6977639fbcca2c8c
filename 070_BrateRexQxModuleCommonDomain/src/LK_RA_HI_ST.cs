using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_RA_HI_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RA_HI_ST")]
    public class LK_RA_HI_ST
    {
        [Telerik.OpenAccess.Column("RA_HI_RA_NO", IsPrimaryKey = true, Length = 50)]
        public string RA_HI_RA_NO { get; set; }
    }
}
