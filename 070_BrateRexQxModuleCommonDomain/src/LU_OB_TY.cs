using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_OB_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_OB_TY")]
    public class LU_OB_TY
    {
    }
}
