using System;

namespace BrateRex.Qx.Shift.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_ZQ_SC_LOG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_ZQ_SC_LOG")]
    public class CM_ZQ_SC_LOG
    {
    }
}
