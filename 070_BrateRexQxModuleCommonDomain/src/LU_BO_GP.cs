using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_BO_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_BO_GP")]
    public class LU_BO_GP
    {
    }
}
