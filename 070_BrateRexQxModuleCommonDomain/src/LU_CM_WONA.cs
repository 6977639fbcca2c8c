using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CM_WONA.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CM_WONA")]
    public class LU_CM_WONA
    {
    }
}
