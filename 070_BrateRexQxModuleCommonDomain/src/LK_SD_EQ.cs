using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SD_EQ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SD_EQ")]
    public class LK_SD_EQ
    {
    }
}
