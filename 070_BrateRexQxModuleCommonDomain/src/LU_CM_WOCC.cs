using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CM_WOCC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CM_WOCC")]
    public class LU_CM_WOCC
    {
    }
}
