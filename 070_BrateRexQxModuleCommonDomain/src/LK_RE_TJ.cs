using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_RE_TJ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RE_TJ")]
    public class LK_RE_TJ
    {
    }
}
