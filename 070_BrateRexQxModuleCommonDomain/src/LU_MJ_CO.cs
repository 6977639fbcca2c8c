using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_MJ_CO.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_MJ_CO")]
    public class LU_MJ_CO
    {
    }
}
