using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WS_MU.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WS_MU")]
    public class LK_WS_MU
    {
    }
}
