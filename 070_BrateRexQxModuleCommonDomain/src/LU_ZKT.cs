using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_ZKT.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_ZKT")]
    public class LU_ZKT
    {
    }
}
