using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_ZY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_ZY")]
    public class LK_US_ZY
    {
    }
}
