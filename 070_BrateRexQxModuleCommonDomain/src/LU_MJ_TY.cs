using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_MJ_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_MJ_TY")]
    public class LU_MJ_TY
    {
    }
}
