using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_EQ_MM.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_EQ_MM")]
    public class CM_EQ_MM
    {
    }
}
