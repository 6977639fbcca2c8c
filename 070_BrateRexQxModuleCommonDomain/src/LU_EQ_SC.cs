using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EQ_SC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EQ_SC")]
    public class LU_EQ_SC
    {
    }
}
