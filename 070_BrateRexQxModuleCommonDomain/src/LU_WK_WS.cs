using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WK_WS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WK_WS")]
    public class LU_WK_WS
    {
    }
}
