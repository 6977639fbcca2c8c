using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_TA_WS_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_TA_WS_GP")]
    public class CM_TA_WS_GP
    {
    }
}
