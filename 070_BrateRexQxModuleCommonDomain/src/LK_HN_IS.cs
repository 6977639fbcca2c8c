using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_HN_IS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_HN_IS")]
    public class LK_HN_IS
    {
    }
}
