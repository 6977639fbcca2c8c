using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_MA_DO.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_MA_DO")]
    public class LK_MA_DO
    {
    }
}
