using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SD_TL.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SD_TL")]
    public class LK_SD_TL
    {
    }
}
