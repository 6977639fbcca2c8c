using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_DF_DESKTOP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_DF_DESKTOP")]
    public class LK_DF_DESKTOP : IEntity
    {
    }
}
