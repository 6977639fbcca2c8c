using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_US_SIGNIMG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_US_SIGNIMG")]
    public class CM_US_SIGNIMG
    {
    }
}
