using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WK_SK.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WK_SK")]
    public class LK_WK_SK
    {
    }
}
