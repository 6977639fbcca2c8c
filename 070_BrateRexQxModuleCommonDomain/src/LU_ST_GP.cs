using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_ST_GP.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_ST_GP")]
    public class LU_ST_GP
    {
    }
}
