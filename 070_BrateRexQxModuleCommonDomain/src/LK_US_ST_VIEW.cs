using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_ST_VIEW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_ST_VIEW")]
    public class LK_US_ST_VIEW
    {
    }
}
