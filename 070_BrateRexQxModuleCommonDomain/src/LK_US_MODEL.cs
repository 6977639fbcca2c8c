using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_MODEL.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_MODEL")]
    public class LK_US_MODEL
    {
    }
}
