using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_RO_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RO_GP")]
    public class LK_RO_GP
    {
    }
}
