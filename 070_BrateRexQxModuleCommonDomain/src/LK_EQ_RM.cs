using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_RM.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_RM")]
    public class LK_EQ_RM
    {
    }
}
