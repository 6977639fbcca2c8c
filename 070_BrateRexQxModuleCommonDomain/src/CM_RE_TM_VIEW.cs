using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_RE_TM_VIEW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_RE_TM_VIEW")]
    public class CM_RE_TM_VIEW
    {
    }
}
