using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TY_SI.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TY_SI")]
    public class LK_TY_SI
    {
    }
}
