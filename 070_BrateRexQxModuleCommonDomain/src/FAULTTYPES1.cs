using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table FAULTTYPES1.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("FAULTTYPES1")]
    public class FAULTTYPES1
    {
    }
}
