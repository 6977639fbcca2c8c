using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table WK_YQ_LOG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("WK_YQ_LOG")]
    public class WK_YQ_LOG
    {
    }
}
