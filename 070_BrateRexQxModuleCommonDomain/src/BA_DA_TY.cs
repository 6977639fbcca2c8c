using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table BA_DA_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("BA_DA_TY")]
    public class BA_DA_TY
    {
    }
}
