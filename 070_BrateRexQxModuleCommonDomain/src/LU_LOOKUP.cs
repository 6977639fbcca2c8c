using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_LOOKUP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_LOOKUP")]
    public class LU_LOOKUP
    {
    }
}
