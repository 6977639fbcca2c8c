using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_NO_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_NO_TY")]
    public class LU_NO_TY
    {
    }
}
