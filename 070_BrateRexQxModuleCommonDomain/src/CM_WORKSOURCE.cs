using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_WORKSOURCE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_WORKSOURCE")]
    public class CM_WORKSOURCE
    {
    }
}
