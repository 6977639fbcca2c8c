using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_KS_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_KS_ST")]
    public class LU_KS_ST
    {
    }
}
