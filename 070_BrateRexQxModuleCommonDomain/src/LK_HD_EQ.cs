using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_HD_EQ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_HD_EQ")]
    public class LK_HD_EQ
    {
    }
}
