using System;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Mapped by OpenAccess to table T_STATISTICS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_STATISTICS")]
    public class T_STATISTICS
    {
    }
}
