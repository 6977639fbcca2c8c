using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SA_BZ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SA_BZ")]
    public class LK_SA_BZ
    {
    }
}
