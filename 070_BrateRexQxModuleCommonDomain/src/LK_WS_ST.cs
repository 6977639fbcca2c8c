using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WS_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WS_ST")]
    public class LK_WS_ST
    {
        [Telerik.OpenAccess.Column("WS_WS_NO", IsNullable = true, Length = 50)]
        public string WS_WS_NO { get; set; }

        [Telerik.OpenAccess.Collection(InverseProperty = "LK_WS_ST")]
        public System.Collections.Generic.IList<LK_WS_HA> LK_WS_HAs { get; set; } = new System.Collections.Generic.List<LK_WS_HA>();
    }
}
