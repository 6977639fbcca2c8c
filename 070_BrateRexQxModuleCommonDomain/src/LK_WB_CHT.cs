using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WB_CHT.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WB_CHT")]
    public class LK_WB_CHT
    {
    }
}
