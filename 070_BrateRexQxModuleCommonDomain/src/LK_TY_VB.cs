using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TY_VB.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TY_VB")]
    public class LK_TY_VB
    {
    }
}
