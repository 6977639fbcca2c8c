using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_IT_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_IT_TY")]
    public class LU_IT_TY
    {
    }
}
