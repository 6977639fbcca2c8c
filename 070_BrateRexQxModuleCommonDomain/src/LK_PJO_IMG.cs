using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_PJO_IMG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PJO_IMG")]
    public class LK_PJO_IMG
    {
    }
}
