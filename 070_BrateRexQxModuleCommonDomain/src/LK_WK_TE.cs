using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WK_TE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WK_TE")]
    public class LK_WK_TE
    {
    }
}
