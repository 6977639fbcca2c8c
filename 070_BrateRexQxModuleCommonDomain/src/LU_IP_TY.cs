using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_IP_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_IP_TY")]
    public class LU_IP_TY
    {
    }
}
