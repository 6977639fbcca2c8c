using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_WO_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_WO_ST")]
    public class LU_WO_ST
    {
    }
}
