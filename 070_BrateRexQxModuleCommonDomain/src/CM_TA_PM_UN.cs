using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_TA_PM_UN.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_TA_PM_UN")]
    public class CM_TA_PM_UN
    {
    }
}
