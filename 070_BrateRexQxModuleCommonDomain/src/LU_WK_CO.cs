using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WK_CO.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WK_CO")]
    public class LU_WK_CO
    {
    }
}
