using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_PJ_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PJ_TY")]
    public class LK_PJ_TY
    {
    }
}
