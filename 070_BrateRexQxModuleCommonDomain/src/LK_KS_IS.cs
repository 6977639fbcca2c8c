using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_KS_IS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_KS_IS")]
    public class LK_KS_IS
    {
    }
}
