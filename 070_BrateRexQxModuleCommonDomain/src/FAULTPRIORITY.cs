using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table FAULTPRIORITY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("FAULTPRIORITY")]
    public class FAULTPRIORITY
    {
    }
}
