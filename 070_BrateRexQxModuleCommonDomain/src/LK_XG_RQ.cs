using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_XG_RQ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_XG_RQ")]
    public class LK_XG_RQ
    {
    }
}
