using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WK_SU.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WK_SU")]
    public class LK_WK_SU
    {
    }
}
