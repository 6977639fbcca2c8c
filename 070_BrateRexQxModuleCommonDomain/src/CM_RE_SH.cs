using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_RE_SH.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_RE_SH")]
    public class CM_RE_SH
    {
    }
}
