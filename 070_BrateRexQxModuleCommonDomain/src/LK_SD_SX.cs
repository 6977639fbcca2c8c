using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SD_SX.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SD_SX")]
    public class LK_SD_SX
    {
    }
}
