using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LOG_US_LOCK.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LOG_US_LOCK")]
    public class LOG_US_LOCK
    {
    }
}
