using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_GR_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_GR_ST")]
    public class LK_GR_ST
    {
    }
}
